/*
 * Builds part of a page's server-control tree: a payment details block with rows for a mapped
 * bank, an account number, a Hold/Release choice and a hold expiry date, plus a "Balance:" label.
 * Each private builder creates one control, sets its ID, text and behaviour, stores named controls
 * in a page field, and returns the control. Container builders call their child builders and
 * append the results with AddParsedSubObject, so the order of calls is the order of the rendered
 * markup. Literal controls carry whitespace and static markup between the server controls. Web and
 * user controls are resolved through HttpRuntime.WebObjectActivator when one is registered and
 * constructed directly otherwise, while HtmlGenericControl elements are always created with new.
 */
namespace ASP
{
    public partial class tablet_senddatapgtablet_aspx : global::FT.PaymentGateway.SendDataPG, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the trMappedBanks row. It appends five children in order: a whitespace literal,
        /// the bank1 label, a second literal, the cmbMappedBank drop-down, and a closing literal.
        /// divPaymentDetails calls this between the trPGGateway row and the trAccountNo row, so
        /// this row renders in that position.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltrMappedBanks() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl renders whatever tag name it is given, so this server-side object
            // emits a plain div element. Because it is created with new, it never goes through
            // WebObjectActivator.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.trMappedBanks = @__ctrl;
            @__ctrl.ID = "trMappedBanks";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "col_1_2");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control99();
            // The parser accessor is taken once and reused for every child. AddParsedSubObject
            // appends to the div's child controls in call order, so reordering the calls below
            // reorders the markup sent to the browser.
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::FTWebControl.FTWebLabel __ctrl2;
            __ctrl2 = this.__BuildControlbank1();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control100();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.DropDownList __ctrl4;
            __ctrl4 = this.__BuildControlcmbMappedBank();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control101();
            __parser.AddParsedSubObject(__ctrl5);
            // The finished div is passed to __PageInspector_SetTraceData just before it is
            // returned. In this file the last array element is false for server and HTML controls
            // and true for literal builders.
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, 13228, 420, false} );
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that follows the trMappedBanks row inside divPaymentDetails. It only
        /// affects the indentation of the emitted markup, not the layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control102() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData( new object[] {__ctrl, null, 13648, 26, true} );
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the trAccountNo row. It is the first child, placed before
        /// the lblSelBankAcct label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control103() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData( new object[] {__ctrl, null, 13727, 30, true} );
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Account No:" label used as the caption of the trAccountNo row and stores it
        /// in lblSelBankAcct.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControllblSelBankAcct() {
            global::FTWebControl.FTWebLabel @__ctrl;
            // When the application has registered a WebObjectActivator, the label is requested
            // from it, so a custom activator can supply the instance. Otherwise it is constructed
            // directly. The same check appears in each web and user control builder here.
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::FTWebControl.FTWebLabel)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }
            this.lblSelBankAcct = @__ctrl;
            // The page's stylesheet skin is applied before ID and Text are assigned. The skin
            // therefore supplies defaults, and the explicit values set below override it. Moving
            // this call after the assignments would let the skin replace them instead.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblSelBankAcct";
            @__ctrl.Text = "Account No:";
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, 13757, 88, false} );
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the lblSelBankAcct label and the ddlBankacct drop-down in the
        /// trAccountNo row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control104() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData( new object[] {__ctrl, null, 13845, 30, true} );
            return __ctrl;
        }
        
        /// <summary>
        /// Builds ddlBankacct, the account drop-down in the trAccountNo row. No items are added
        /// here, so the list is empty as built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlBankacct() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.WebControls.DropDownList)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.DropDownList))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.DropDownList();
            }
            this.ddlBankacct = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ddlBankacct";
            // TabIndex 5 puts this list first in the keyboard order that this file sets:
            // ddlBankacct 5, rdLien 6, rdUnlien 7, then the date picker with "8".
            @__ctrl.TabIndex = 5;
            // With AutoPostBack false, changing the selection does not submit the form. The chosen
            // value reaches the server only with the next postback caused by something else.
            @__ctrl.AutoPostBack = false;
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, 13875, 133, false} );
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal that closes the content of the trAccountNo row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control105() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData( new object[] {__ctrl, null, 14008, 26, true} );
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the trAccountNo row the same way as trMappedBanks: a col_1_2 div holding a
        /// literal, the lblSelBankAcct label, a literal, the ddlBankacct drop-down and a literal.
        /// Because the children are appended in that order, the caption renders before the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltrAccountNo() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The div is stored in trAccountNo before its children are built. The field is
            // therefore set even if a later child builder throws.
            this.trAccountNo = @__ctrl;
            @__ctrl.ID = "trAccountNo";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "col_1_2");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control103();
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::FTWebControl.FTWebLabel __ctrl2;
            __ctrl2 = this.__BuildControllblSelBankAcct();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control104();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.DropDownList __ctrl4;
            // The drop-down is the fourth child, so it renders after its caption and the spacer
            // literal.
            __ctrl4 = this.__BuildControlddlBankacct();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control105();
            __parser.AddParsedSubObject(__ctrl5);
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, 13674, 366, false} );
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that sits between the trAccountNo and trLienUnLien rows in
        /// divPaymentDetails.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control106() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData( new object[] {__ctrl, null, 14040, 26, true} );
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the trLienUnLien row, placed before the "Mode:" label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control107() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData( new object[] {__ctrl, null, 14120, 30, true} );
            return __ctrl;
        }
        
        /// <summary>
        /// Holds the text "Mode:" for FTWebLabel10. The label is an HtmlGenericControl, which has
        /// no Text property, so its text is added as a child literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control108() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("Mode:");
            __PageInspector_SetTraceData( new object[] {__ctrl, null, 14190, 5, true} );
            return __ctrl;
        }
        
        /// <summary>
        /// Builds FTWebLabel10 as a plain HTML label element and stores it in the FTWebLabel10
        /// field. Unlike the FTWebLabel builders, it is created with new, gets no stylesheet skin
        /// and is not resolved through WebObjectActivator.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlFTWebLabel10() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("label");
            this.FTWebLabel10 = @__ctrl;
            @__ctrl.ID = "FTWebLabel10";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control108();
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, 14150, 53, false} );
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the span tdLien as literal markup. The matching "&lt;/span&gt;" is the literal in
        /// __control111, and the two radio buttons are appended between them. Because this span is
        /// not a server control, the buttons are siblings of the literals in trLienUnLien's
        /// children. If either literal is removed or moved, the span tags no longer pair up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control109() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                            <span id=\"tdLien\" class=\"w30 taL\">\r\n                                ");
            __PageInspector_SetTraceData( new object[] {__ctrl, null, 14203, 98, true} );
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Hold" radio button and stores it in rdLien.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrdLien() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.WebControls.RadioButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.RadioButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            }
            this.rdLien = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdLien";
            @__ctrl.Text = "Hold";
            // Checked true makes Hold the selected option when the page is first built, so the row
            // starts in the Hold state.
            @__ctrl.Checked = true;
            // rdUnlien uses the same GroupName, HoldRelease, so the browser allows only one of the
            // two buttons to be checked at a time.
            @__ctrl.GroupName = "HoldRelease";
            @__ctrl.TabIndex = 6;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "ShowHideExpiryDate(false);");
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, 14301, 184, false} );
            return @__ctrl;
        }
        
        /// <summary>
        /// Two non-breaking spaces separate the Hold and Release buttons inside the tdLien span,
        /// followed by indentation whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control110() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("&nbsp;&nbsp;\r\n                                ");
            __PageInspector_SetTraceData( new object[] {__ctrl, null, 14485, 46, true} );
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the "Release" radio button and stores it in rdUnlien. Checked is left unset here,
        /// so rdLien is the only one of the pair that starts selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrdUnlien() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.WebControls.RadioButton)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.RadioButton))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            }
            this.rdUnlien = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "rdUnlien";
            @__ctrl.Text = "Release";
            @__ctrl.GroupName = "HoldRelease";
            // TabIndex 7 follows rdLien's 6, so keyboard focus moves from Hold to Release.
            @__ctrl.TabIndex = 7;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "ShowHideExpiryDate(true);");
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, 14531, 173, false} );
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the tdLien span opened by the literal in __control109, then indents for the end
        /// of the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control111() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                            </span>\r\n                        ");
            __PageInspector_SetTraceData( new object[] {__ctrl, null, 14704, 63, true} );
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the trLienUnLien row with seven children in order: whitespace, the "Mode:" label,
        /// the literal that opens the span, rdLien, the spacer literal, rdUnlien, and the literal
        /// that closes the span. The order must keep both radio buttons between the span's opening
        /// and closing literals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltrLienUnLien() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.trLienUnLien = @__ctrl;
            @__ctrl.ID = "trLienUnLien";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "col_1_2");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control107();
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLabel10();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control109();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.RadioButton __ctrl4;
            __ctrl4 = this.__BuildControlrdLien();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control110();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.WebControls.RadioButton __ctrl6;
            __ctrl6 = this.__BuildControlrdUnlien();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control111();
            __parser.AddParsedSubObject(__ctrl7);
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, 14066, 707, false} );
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the trLienUnLien and trExpiryDate rows in divPaymentDetails.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control112() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData( new object[] {__ctrl, null, 14773, 26, true} );
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace literal for the trExpiryDate row, placed before the tdlblExDt span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control113() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData( new object[] {__ctrl, null, 14853, 30, true} );
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the tdlblExDt span, placed before the expiry date label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control114() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            __PageInspector_SetTraceData( new object[] {__ctrl, null, 14919, 34, true} );
            return __ctrl;
        }
        
        /// <summary>
        /// Holds the text "Hold Expiry Date:". It is added as a child literal because the label is
        /// an HtmlGenericControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control115() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("Hold Expiry Date:");
            __PageInspector_SetTraceData( new object[] {__ctrl, null, 14998, 17, true} );
            return __ctrl;
        }
        
        /// <summary>
        /// Builds lblHoldExpiryDate as a plain HTML label element holding the "Hold Expiry Date:"
        /// text, and stores it in the lblHoldExpiryDate field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControllblHoldExpiryDate() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("label");
            this.lblHoldExpiryDate = @__ctrl;
            @__ctrl.ID = "lblHoldExpiryDate";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control115();
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, 14953, 70, false} );
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the tdlblExDt span, after the label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control116() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData( new object[] {__ctrl, null, 15023, 30, true} );
            return __ctrl;
        }
        
        /// <summary>
        /// Builds tdlblExDt, a server-side span that wraps the expiry date caption. Because it is a
        /// server control stored in a field, page code can reach the caption's container as a
        /// whole, unlike the literal tdLien span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltdlblExDt() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.tdlblExDt = @__ctrl;
            @__ctrl.ID = "tdlblExDt";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control114();
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControllblHoldExpiryDate();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control116();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, 14883, 177, false} );
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the tdlblExDt caption span and the tdExDt picker span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control117() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData( new object[] {__ctrl, null, 15060, 30, true} );
            return __ctrl;
        }
        
        /// <summary>
        /// Leading whitespace inside the tdExDt span, placed before the date picker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control118() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            __PageInspector_SetTraceData( new object[] {__ctrl, null, 15123, 34, true} );
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the DateTimePickerUC1 user control and stores it in the DateTimePickerUC1 field.
        /// It is resolved through WebObjectActivator when one is registered, like the web controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::usercontrols_datetimepickeruc_ascx __BuildControlDateTimePickerUC1() {
            global::usercontrols_datetimepickeruc_ascx @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::usercontrols_datetimepickeruc_ascx)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::usercontrols_datetimepickeruc_ascx))));
            }
            else {
                @__ctrl = new global::usercontrols_datetimepickeruc_ascx();
            }
            this.DateTimePickerUC1 = @__ctrl;
            // InitializeAsUserControl ties the user control to this page before any of its
            // properties are set. The plain web controls here use ApplyStyleSheetSkin at this
            // point instead.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "DateTimePickerUC1";
            // This control's Enabled, ReadOnly and tabindex properties take strings, so "N", "Y"
            // and "8" are passed as text. How they are interpreted is up to the user control.
            @__ctrl.Enabled = "N";
            // The pattern dd-MM-yyyy means day first, then month, both as two digits, then a
            // four-digit year, separated by hyphens.
            @__ctrl.DateFormat = "dd-MM-yyyy";
            @__ctrl.ReadOnly = "Y";
            @__ctrl.tabindex = "8";
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, 15157, 124, false} );
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between the date picker and lblDateRange inside the tdExDt span.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control119() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                                ");
            __PageInspector_SetTraceData( new object[] {__ctrl, null, 15281, 34, true} );
            return __ctrl;
        }
        
        /// <summary>
        /// Builds lblDateRange and stores it in the lblDateRange field. Only its ID is set after
        /// the skin is applied, so it renders with no text as built.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControllblDateRange() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            if (global::System.Web.HttpRuntime.WebObjectActivator != null) {
                @__ctrl = ((global::System.Web.UI.WebControls.Label)(global::System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(global::System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new global::System.Web.UI.WebControls.Label();
            }
            this.lblDateRange = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblDateRange";
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, 15315, 56, false} );
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace inside the tdExDt span, after lblDateRange.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control120() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData( new object[] {__ctrl, null, 15371, 30, true} );
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the tdExDt span. Its children are a literal, the date picker, a literal,
        /// lblDateRange and a closing literal, in that order, so the range label renders after the
        /// picker.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltdExDt() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.tdExDt = @__ctrl;
            @__ctrl.ID = "tdExDt";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control118();
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::usercontrols_datetimepickeruc_ascx __ctrl2;
            __ctrl2 = this.__BuildControlDateTimePickerUC1();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control119();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControllblDateRange();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control120();
            __parser.AddParsedSubObject(__ctrl5);
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, 15090, 318, false} );
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace literal that closes the content of the trExpiryDate row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control121() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData( new object[] {__ctrl, null, 15408, 26, true} );
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the trExpiryDate row: whitespace, the tdlblExDt caption span, whitespace, the
        /// tdExDt picker span, and whitespace. Building this row builds the whole expiry date
        /// subtree through its child builders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltrExpiryDate() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.trExpiryDate = @__ctrl;
            @__ctrl.ID = "trExpiryDate";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "col_1_2");
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control113();
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControltdlblExDt();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control117();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            __ctrl4 = this.__BuildControltdExDt();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control121();
            __parser.AddParsedSubObject(__ctrl5);
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, 14799, 641, false} );
            return @__ctrl;
        }
        
        /// <summary>
        /// Final whitespace literal, appended as the last child of divPaymentDetails.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control122() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    ");
            __PageInspector_SetTraceData( new object[] {__ctrl, null, 15440, 22, true} );
            return __ctrl;
        }
        
        /// <summary>
        /// Builds divPaymentDetails. It has seventeen children that alternate literal and control,
        /// starting and ending with a literal. The controls in order are Label2, cmbPeriodicity,
        /// trBank, trPGGateway, trMappedBanks, trAccountNo, trLienUnLien and trExpiryDate. Each row
        /// builder is called only from here, so building this div builds every row beneath it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivPaymentDetails() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divPaymentDetails = @__ctrl;
            @__ctrl.ID = "divPaymentDetails";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control81();
            // One accessor serves all seventeen appends. The sequence below fixes the vertical
            // order of the rows on the page.
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControlLabel2();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control83();
            __parser.AddParsedSubObject(__ctrl3);
            global::System.Web.UI.WebControls.DropDownList __ctrl4;
            __ctrl4 = this.__BuildControlcmbPeriodicity();
            __parser.AddParsedSubObject(__ctrl4);
            global::System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control84();
            __parser.AddParsedSubObject(__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
            __ctrl6 = this.__BuildControltrBank();
            __parser.AddParsedSubObject(__ctrl6);
            global::System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control91();
            __parser.AddParsedSubObject(__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8;
            __ctrl8 = this.__BuildControltrPGGateway();
            __parser.AddParsedSubObject(__ctrl8);
            global::System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control98();
            __parser.AddParsedSubObject(__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl10;
            // The mapped bank, account number, Hold/Release and expiry date rows follow the
            // gateway row in this fixed sequence.
            __ctrl10 = this.__BuildControltrMappedBanks();
            __parser.AddParsedSubObject(__ctrl10);
            global::System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control102();
            __parser.AddParsedSubObject(__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl12;
            __ctrl12 = this.__BuildControltrAccountNo();
            __parser.AddParsedSubObject(__ctrl12);
            global::System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control106();
            __parser.AddParsedSubObject(__ctrl13);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl14;
            __ctrl14 = this.__BuildControltrLienUnLien();
            __parser.AddParsedSubObject(__ctrl14);
            global::System.Web.UI.LiteralControl __ctrl15;
            __ctrl15 = this.__BuildControl__control112();
            __parser.AddParsedSubObject(__ctrl15);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl16;
            __ctrl16 = this.__BuildControltrExpiryDate();
            __parser.AddParsedSubObject(__ctrl16);
            global::System.Web.UI.LiteralControl __ctrl17;
            __ctrl17 = this.__BuildControl__control122();
            __parser.AddParsedSubObject(__ctrl17);
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, 11471, 3997, false} );
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that follows divPaymentDetails inside trPaymentDetails.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control123() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(" \r\n                        ");
            __PageInspector_SetTraceData( new object[] {__ctrl, null, 15468, 27, true} );
            return __ctrl;
        }
        
        /// <summary>
        /// Builds trPaymentDetails: a leading literal, the divPaymentDetails subtree and a trailing
        /// literal. Calling this one method builds the whole payment details block.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltrPaymentDetails() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.trPaymentDetails = @__ctrl;
            @__ctrl.ID = "trPaymentDetails";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control80();
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            // Building the inner div here makes its whole subtree a single child of
            // trPaymentDetails.
            __ctrl2 = this.__BuildControldivPaymentDetails();
            __parser.AddParsedSubObject(__ctrl2);
            global::System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control123();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, 11406, 4095, false} );
            return @__ctrl;
        }
        
        /// <summary>
        /// Emits an HTML comment and whitespace as literal text. Browsers do not display the
        /// comment, but it is included in the markup sent with each response.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control124() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                    <!--BT-4621:BT-4617:14082019:DevUser:Net banking bank license removal to use UPI HDFC-ATOM-RazorPay div start-->\r\n                    ");
            __PageInspector_SetTraceData( new object[] {__ctrl, null, 15501, 159, true} );
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal beginning with a space.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control125() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(" \r\n                    ");
            __PageInspector_SetTraceData( new object[] {__ctrl, null, 15703, 23, true} );
            return __ctrl;
        }
        
        /// <summary>
        /// A single-space literal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control126() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl(" ");
            __PageInspector_SetTraceData( new object[] {__ctrl, null, 15805, 1, true} );
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal placed before the "Balance:" label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control127() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData( new object[] {__ctrl, null, 15831, 26, true} );
            return __ctrl;
        }
        
        /// <summary>
        /// Holds the text "Balance:". It is added as a child literal because ftwlFundAvail is an
        /// HtmlGenericControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control128() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("Balance:");
            __PageInspector_SetTraceData( new object[] {__ctrl, null, 15898, 8, true} );
            return __ctrl;
        }
        
        /// <summary>
        /// Builds ftwlFundAvail as a plain HTML label element containing "Balance:", and stores it
        /// in the ftwlFundAvail field. It is created with new and gets no stylesheet skin.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlftwlFundAvail() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("label");
            this.ftwlFundAvail = @__ctrl;
            @__ctrl.ID = "ftwlFundAvail";
            global::System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control128();
            System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData( new object[] {@__ctrl, null, 15857, 57, false} );
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that follows the "Balance:" label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl __BuildControl__control129() {
            global::System.Web.UI.LiteralControl __ctrl;
            __ctrl = new global::System.Web.UI.LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData( new object[] {__ctrl, null, 15914, 26, true} );
            return __ctrl;
        }
    }
}
