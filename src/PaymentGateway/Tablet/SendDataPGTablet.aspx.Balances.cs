/*
 * Builds part of the page's server-side control tree for the tablet payment screen: a hidden "fund
 * available" block, a hidden account-balance row with a read-only box and a "Check Balance"
 * button, and hidden ledger and available-balance rows that show values with a default of "0.00".
 * Each builder creates one control, stores it in the page field of the same name, sets its ID and
 * attributes, and returns it to the builder of its parent. Container builders call their child
 * builders in a fixed order and attach each child right away, so the order of the calls is the
 * order of the rendered HTML. Whitespace and raw markup between server controls are carried by
 * LiteralControl instances. Two buttons post back through Click handlers on this page class.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlClient;
using ASCrypt;
using FTWebControl;
using Newtonsoft.Json;
using System.Web.SessionState;
using System.Net.Security;

namespace ASP
{
    public partial class tablet_senddatapgtablet_aspx : FT.PaymentGateway.SendDataPG, System.Web.IHttpHandler
    {
        /// <summary>
        /// Creates the read-only text box inside the fund-available block and publishes it through
        /// the txtFundAvail field, so page code can set its value before rendering.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtFundAvail()
        {
            System.Web.UI.HtmlControls.HtmlInputText __ctrl;
            // When HttpRuntime.WebObjectActivator is set, the instance comes from that service
            // provider so it can supply or customise the control; otherwise the control is
            // constructed directly. Every non-literal builder in this class except the table cells
            // and the div follows the same pattern.
            if (System.Web.HttpRuntime.WebObjectActivator != null)
            {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else
            {
                __ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            // The field is assigned before any property is set, so it always refers to the same
            // instance that is configured below and added to the tree.
            this.txtFundAvail = __ctrl;
            __ctrl.ID = "txtFundAvail";
            // On blur the browser calls the client-side function BtnFocus, so that function has to
            // exist in the page's script or the browser reports a script error.
            __ctrl.Attributes["onblur"] = "BtnFocus();";
            __ctrl.Attributes["type"] = "text";
            // Limits typing in the browser to 10 characters; this is a client-side limit only and
            // does not constrain values set from server code.
            __ctrl.MaxLength = 10;
            __ctrl.Name = "txtFundAvail";
            // A disabled input is rendered with the disabled attribute, so the user cannot edit it
            // and browsers leave it out of the posted form data. A value shown here therefore does
            // not come back on postback through the form.
            __ctrl.Disabled = true;
            // Passes the control and a fixed set of values to __PageInspector_SetTraceData;
            // nothing in this builder reads them back, and the returned control does not depend on
            // them.
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 15940, 130, false});
            return __ctrl;
        }

        /// <summary>
        /// Markup placed between the text box and the Check button: a line break plus two
        /// non-breaking spaces that keep a visible gap between the two.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control130()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();

            __ctrl.Text = "\r\n                            &nbsp;&nbsp;\r\n                        ";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 16070, 68, true});
            return __ctrl;
        }

        /// <summary>
        /// Creates the "Check" button of the fund-available block and exposes it as
        /// btnGetFundAvailable.
        /// </summary>
        private FTWebControl.FTWebButton __BuildControlbtnGetFundAvailable()
        {
            FTWebControl.FTWebButton __ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null)
            {
                __ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else
            {
                __ctrl = new FTWebControl.FTWebButton();
            }
            this.btnGetFundAvailable = __ctrl;
            // The theme skin is applied before CssClass, TabIndex and Text are set, so these
            // explicit values override whatever the skin sets for the same properties.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.CssClass = "btn1";
            __ctrl.ID = "btnGetFundAvailable";
            // Both buttons in this class use TabIndex 9; browsers order elements that share a
            // tabindex by their position in the document.
            __ctrl.TabIndex = 9;
            __ctrl.Text = "Check";
            // Clicking posts back and runs btnGetFundAvailable_ServerClick on this page. The
            // handler is attached while the tree is built, so it is in place before postback
            // events are raised.
            __ctrl.Click += new System.EventHandler(this.btnGetFundAvailable_ServerClick);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 16138, 143, false});
            return __ctrl;
        }

        /// <summary>
        /// Trailing whitespace that closes the fund-available block after the button.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control131()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();

            __ctrl.Text = "\r\n                    ";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 16281, 22, true});
            return __ctrl;
        }

        /// <summary>
        /// Assembles the fund-available block in render order: two literals, the ftwlFundAvail
        /// control, a literal, the text box, the spacing literal, the Check button and a closing
        /// literal. Moving a call here moves that element in the HTML.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControltrFundAvailable()
        {
            // Built as a plain div, not a table row, even though its ID starts with "tr"; script
            // or CSS that looks it up must expect a div.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.trFundAvailable = __ctrl;
            __ctrl.ID = "trFundAvailable";
            __ctrl.Attributes["class"] = "col_1_2";
            // The block is hidden with CSS but still rendered. Unlike Visible = false, which would
            // leave it out of the HTML, this lets it be shown later without a postback.
            __ctrl.Attributes["style"] = "display: none";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = __BuildControl__control126();
            // Children are attached through IParserAccessor.AddParsedSubObject, the same path the
            // page parser uses, so each child lands in the div's Controls collection in the order
            // added.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = __BuildControl__control127();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3;
            __ctrl3 = this.__BuildControlftwlFundAvail();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = __BuildControl__control129();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.HtmlControls.HtmlInputText __ctrl5;
            __ctrl5 = this.__BuildControltxtFundAvail();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = __BuildControl__control130();
            __parser.AddParsedSubObject(__ctrl6);
            FTWebControl.FTWebButton __ctrl7;
            __ctrl7 = this.__BuildControlbtnGetFundAvailable();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = __BuildControl__control131();
            __parser.AddParsedSubObject(__ctrl8);
            // Records trace data for the finished div after all eight children are attached.
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 15726, 583, false});
            return __ctrl;
        }

        /// <summary>
        /// A whitespace literal; it has no parent inside this builder and becomes part of the
        /// output only where a caller adds it.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control132()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();

            __ctrl.Text = "\r\n                 ";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 16309, 19, true});
            return __ctrl;
        }

        /// <summary>
        /// Whitespace literal for indentation, with no markup of its own.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control133()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();

            __ctrl.Text = "\r\n                                         ";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 16482, 43, true});
            return __ctrl;
        }

        /// <summary>
        /// Starts the label area of the account-balance cell. The text holds an HTML comment, sent
        /// to the browser as written, and an opening span tag that is closed only by the literal
        /// from __BuildControl__control137. The two literals must stay on either side of
        /// FTWebLabel1 or the span is left unbalanced.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control136()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();

            __ctrl.Text = "<!--BT-11705 - : 02032020:Dev A:Client Lender-->\r\n                                                    <span>";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 16669, 114, true});
            return __ctrl;
        }

        /// <summary>
        /// Creates the caption label "View Account Balance:" that sits inside the span opened just
        /// before it.
        /// </summary>
        private FTWebControl.FTWebLabel __BuildControlFTWebLabel1()
        {
            FTWebControl.FTWebLabel __ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null)
            {
                __ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else
            {
                __ctrl = new FTWebControl.FTWebLabel();
            }
            this.FTWebLabel1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "FTWebLabel1";
            __ctrl.Text = "View Account Balance:";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 16783, 94, false});
            return __ctrl;
        }

        /// <summary>
        /// Closes the span opened by the earlier literal and indents the text box that follows.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control137()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();

            __ctrl.Text = "</span>\r\n                                                    ";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 16877, 61, true});
            return __ctrl;
        }

        /// <summary>
        /// Creates the read-only box in the account-balance row and publishes it as
        /// txtSIBFundAvail.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlInputText __BuildControltxtSIBFundAvail()
        {
            System.Web.UI.HtmlControls.HtmlInputText __ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null)
            {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlInputText)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlInputText))));
            }
            else
            {
                __ctrl = new System.Web.UI.HtmlControls.HtmlInputText();
            }
            this.txtSIBFundAvail = __ctrl;
            __ctrl.Attributes["class"] = "txtboxSizeNormal";
            __ctrl.ID = "txtSIBFundAvail";
            __ctrl.Attributes["onblur"] = "BtnFocus();";
            __ctrl.Attributes["type"] = "text";
            // The inline width of 90px matches the 90-pixel Width set on btnGetSIBFundAvailable,
            // and float:left places the button next to the box on the same line.
            __ctrl.Attributes["style"] = "width:90px; float:left;";
            __ctrl.MaxLength = 10;
            __ctrl.Name = "txtSIBFundAvail";
            // As with txtFundAvail, the box is disabled, so it is display-only and is not included
            // in posted form data.
            __ctrl.Disabled = true;
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 16938, 193, false});
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control138()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();

            __ctrl.Text = "\r\n                                                    ";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 17131, 54, true});
            return __ctrl;
        }

        /// <summary>
        /// Creates the "Check Balance" button shown beside txtSIBFundAvail.
        /// </summary>
        private FTWebControl.FTWebButton __BuildControlbtnGetSIBFundAvailable()
        {
            FTWebControl.FTWebButton __ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null)
            {
                __ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else
            {
                __ctrl = new FTWebControl.FTWebButton();
            }
            this.btnGetSIBFundAvailable = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.CssClass = "btn mL5";
            __ctrl.ID = "btnGetSIBFundAvailable";
            __ctrl.TabIndex = 9;
            __ctrl.Text = "Check Balance";
            // A Unit of 90 in Pixel type renders as width:90px, the same width the text box uses.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Pixel);
            // The click is routed to lnkCheckBlkAmt_Click, so that handler, not one named after
            // this button, runs when this button posts back.
            __ctrl.Click += new System.EventHandler(this.lnkCheckBlkAmt_Click);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 17185, 159, false});
            return __ctrl;
        }

        /// <summary>
        /// Whitespace that ends the content of the account-balance cell after the button.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control139()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();

            __ctrl.Text = "\r\n                                                ";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 17344, 50, true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the single cell of the account-balance row and fills it in order: span-opening
        /// literal, caption label, span-closing literal, text box, spacing literal, button and
        /// closing literal.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control135()
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // ColSpan 2 lets this one cell span the width of two columns, which lines it up with
            // the two-cell ledger and available-balance rows.
            __ctrl.ColSpan = 2;
            __ctrl.Attributes["class"] = "pBA5";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = __BuildControl__control136();
            // The cell accepts any control type, so literals and server controls go in through the
            // parser interface in render order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLabel __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLabel1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = __BuildControl__control137();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.HtmlControls.HtmlInputText __ctrl4;
            __ctrl4 = this.__BuildControltxtSIBFundAvail();
            __parser.AddParsedSubObject(__ctrl4);
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = __BuildControl__control138();
            __parser.AddParsedSubObject(__ctrl5);
            FTWebControl.FTWebButton __ctrl6;
            __ctrl6 = this.__BuildControlbtnGetSIBFundAvailable();
            __parser.AddParsedSubObject(__ctrl6);
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = __BuildControl__control139();
            __parser.AddParsedSubObject(__ctrl7);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 16640, 759, false});
            return __ctrl;
        }

        /// <summary>
        /// Fills the cell collection of the account-balance row with its single cell.
        /// </summary>
        private void __BuildControl__control134(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl)
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control135();
            __ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Creates the account-balance row, hidden by CSS until something shows it, and exposes it
        /// as trSIBFundAvailable.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrSIBFundAvailable()
        {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null)
            {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else
            {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trSIBFundAvailable = __ctrl;
            __ctrl.ID = "trSIBFundAvailable";
            __ctrl.Attributes["style"] = "display: none";
            // Cells go straight into the row's Cells collection instead of through
            // AddParsedSubObject. A table row only accepts HtmlTableCell children, so whitespace
            // literals cannot be placed between cells and are carried inside each cell instead.
            this.__BuildControl__control134(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 16525, 925, false});
            return __ctrl;
        }

        /// <summary>
        /// Indentation literal with no markup.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control140()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();

            __ctrl.Text = "\r\n                                            ";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 17450, 46, true});
            return __ctrl;
        }

        /// <summary>
        /// Indentation literal with no markup.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control141()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();

            __ctrl.Text = "\r\n                    ";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 17648, 22, true});
            return __ctrl;
        }

        /// <summary>
        /// Emits a line break, then opens a div and a full-width table with no cell spacing.
        /// Neither element is closed in this literal, so the matching end tags have to come from
        /// output that follows it in the tree.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control142()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();

            __ctrl.Text = "\r\n                        <br />\r\n                        <div>\r\n                            <table cellpadding=\"2\" cellspacing=\"0\" border=\"0\" style=\"margin:0px\" class=\"txtLf tca\" width=\"100%\">\r\n                                ";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 17720, 227, true});
            return __ctrl;
        }

        /// <summary>
        /// Leading whitespace inside the ledger caption cell.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control144()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();

            __ctrl.Text = "\r\n                                        ";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 18063, 42, true});
            return __ctrl;
        }

        /// <summary>
        /// Creates the caption "Ledger Balance:" for the first cell of the ledger row.
        /// </summary>
        private FTWebControl.FTWebLabel __BuildControlftwlAmtLedger()
        {
            FTWebControl.FTWebLabel __ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null)
            {
                __ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else
            {
                __ctrl = new FTWebControl.FTWebLabel();
            }
            this.ftwlAmtLedger = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ftwlAmtLedger";
            __ctrl.Text = "Ledger Balance:";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 18105, 90, false});
            return __ctrl;
        }

        /// <summary>
        /// Whitespace that closes the content of the ledger caption cell.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control145()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();

            __ctrl.Text = "\r\n                                    ";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 18195, 38, true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the caption cell of the ledger row: whitespace, the ftwlAmtLedger label, then
        /// whitespace, all added through the parser interface in that order.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdAmtLedger()
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdAmtLedger = __ctrl;
            __ctrl.ID = "tdAmtLedger";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = __BuildControl__control144();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLabel __ctrl2;
            __ctrl2 = this.__BuildControlftwlAmtLedger();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = __BuildControl__control145();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 18042, 196, false});
            return __ctrl;
        }

        /// <summary>
        /// Leading whitespace inside the ledger value cell.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control146()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();

            __ctrl.Text = "\r\n                                        ";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 18314, 42, true});
            return __ctrl;
        }

        /// <summary>
        /// Creates the label that shows the ledger balance and exposes it as ftwlAmtLedgerVal so
        /// page code can replace its text.
        /// </summary>
        private FTWebControl.FTWebLabel __BuildControlftwlAmtLedgerVal()
        {
            FTWebControl.FTWebLabel __ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null)
            {
                __ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else
            {
                __ctrl = new FTWebControl.FTWebLabel();
            }
            this.ftwlAmtLedgerVal = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ftwlAmtLedgerVal";
            // "0.00" is the text rendered when nothing overwrites it before rendering.
            __ctrl.Text = "0.00";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 18356, 82, false});
            return __ctrl;
        }

        private System.Web.UI.LiteralControl __BuildControl__control147()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();

            __ctrl.Text = "\r\n                                    ";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 18438, 38, true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the value cell of the ledger row; the txtbd class styles the value cell
        /// differently from its caption cell.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdAmtLedgerVal()
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdAmtLedgerVal = __ctrl;
            __ctrl.ID = "tdAmtLedgerVal";
            __ctrl.Attributes["class"] = "txtbd";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = __BuildControl__control146();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLabel __ctrl2;
            __ctrl2 = this.__BuildControlftwlAmtLedgerVal();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = __BuildControl__control147();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 18276, 205, false});
            return __ctrl;
        }

        /// <summary>
        /// Adds the ledger cells caption first and value second, which gives the left-to-right
        /// column order in the row.
        /// </summary>
        private void __BuildControl__control143(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl)
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControltdAmtLedger();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControltdAmtLedgerVal();
            __ctrl.Add(__ctrl2);
        }

        /// <summary>
        /// Creates the ledger row and exposes it as trAmtLedger so page code can reach it and its
        /// cells.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrAmtLedger()
        {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null)
            {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else
            {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trAmtLedger = __ctrl;
            __ctrl.ID = "trAmtLedger";
            // The row is rendered but hidden by inline CSS until something changes its style.
            __ctrl.Attributes["style"] = "display:none";
            this.__BuildControl__control143(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 17947, 573, false});
            return __ctrl;
        }

        /// <summary>
        /// Indentation literal with no markup.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control148()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();

            __ctrl.Text = "\r\n                                ";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 18520, 34, true});
            return __ctrl;
        }

        /// <summary>
        /// Leading whitespace inside the available-balance caption cell.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control150()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();

            __ctrl.Text = "\r\n                                        ";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 18668, 42, true});
            return __ctrl;
        }

        /// <summary>
        /// Creates the caption "Available Balance:" for the first cell of the available-balance
        /// row.
        /// </summary>
        private FTWebControl.FTWebLabel __BuildControlftwlAvailBal()
        {
            FTWebControl.FTWebLabel __ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null)
            {
                __ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else
            {
                __ctrl = new FTWebControl.FTWebLabel();
            }
            this.ftwlAvailBal = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ftwlAvailBal";
            __ctrl.Text = "Available Balance:";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 18710, 92, false});
            return __ctrl;
        }

        /// <summary>
        /// Whitespace that closes the content of the available-balance caption cell.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control151()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();

            __ctrl.Text = "\r\n                                    ";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 18802, 38, true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the caption cell of the available-balance row in the same three-part order as the
        /// ledger caption cell.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdAvailBal()
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdAvailBal = __ctrl;
            __ctrl.ID = "tdAvailBal";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = __BuildControl__control150();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLabel __ctrl2;
            __ctrl2 = this.__BuildControlftwlAvailBal();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = __BuildControl__control151();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 18648, 197, false});
            return __ctrl;
        }

        /// <summary>
        /// Leading whitespace inside the available-balance value cell.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control152()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();

            __ctrl.Text = "\r\n                                        ";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 18920, 42, true});
            return __ctrl;
        }

        /// <summary>
        /// Creates the label for the available balance, exposed as ftwlAvailBalVal and starting at
        /// "0.00" like the ledger value.
        /// </summary>
        private FTWebControl.FTWebLabel __BuildControlftwlAvailBalVal()
        {
            FTWebControl.FTWebLabel __ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null)
            {
                __ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else
            {
                __ctrl = new FTWebControl.FTWebLabel();
            }
            this.ftwlAvailBalVal = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "ftwlAvailBalVal";
            __ctrl.Text = "0.00";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 18962, 81, false});
            return __ctrl;
        }

        /// <summary>
        /// Whitespace that closes the content of the available-balance value cell.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control153()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();

            __ctrl.Text = "\r\n                                    ";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 19043, 38, true});
            return __ctrl;
        }

        /// <summary>
        /// Builds the value cell of the available-balance row; the txtbd class matches the ledger
        /// value cell, so the two values line up in style.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControltdAvailBalVal()
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            this.tdAvailBalVal = __ctrl;
            __ctrl.ID = "tdAvailBalVal";
            __ctrl.Attributes["class"] = "txtbd";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = __BuildControl__control152();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLabel __ctrl2;
            __ctrl2 = this.__BuildControlftwlAvailBalVal();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = __BuildControl__control153();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 18883, 203, false});
            return __ctrl;
        }

        /// <summary>
        /// Adds the caption cell and then the value cell, the same two-column layout as the ledger
        /// row.
        /// </summary>
        private void __BuildControl__control149(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl)
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControltdAvailBal();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControltdAvailBalVal();
            __ctrl.Add(__ctrl2);
        }

        /// <summary>
        /// Creates the available-balance row, hidden by inline CSS and exposed as trAvailBal.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrAvailBal()
        {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            if (System.Web.HttpRuntime.WebObjectActivator != null)
            {
                __ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else
            {
                __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trAvailBal = __ctrl;
            __ctrl.ID = "trAvailBal";
            __ctrl.Attributes["style"] = "display:none";
            this.__BuildControl__control149(__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 18554, 571, false});
            return __ctrl;
        }

        /// <summary>
        /// Indentation literal with no markup.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control154()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();

            __ctrl.Text = "\r\n                                ";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 19125, 34, true});
            return __ctrl;
        }

        /// <summary>
        /// Indentation literal with no markup.
        /// </summary>
        private System.Web.UI.LiteralControl __BuildControl__control156()
        {
            System.Web.UI.LiteralControl __ctrl;
            __ctrl = new System.Web.UI.LiteralControl();

            __ctrl.Text = "\r\n                                        ";
            __PageInspector_SetTraceData(new object[] {__ctrl, null, 19271, 42, true});
            return __ctrl;
        }
    }
}
