/*
 * Builds the control tree of a tablet payment-gateway page in code rather than from markup.
 * FrameworkInitialize calls __BuildControlTree, which wraps a head and a form in literal HTML. The
 * head holds a viewport meta tag, a title and a stylesheet link, and it renders through a delegate
 * that appends strCSS after them. The form gets hidden fields, a script manager, a hidden popup
 * header and several table sections in a fixed order, with literal markup and whitespace between
 * them. Each builder that names a control also stores it in a member field, so the page can reach
 * it later.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using FTWebControl;

namespace ASP
{
    [System.Runtime.CompilerServices.CompilerGlobalScope]
    public partial class tablet_senddatapgtablet_aspx : FT.PaymentGateway.SendDataPG, System.Web.IHttpHandler
    {
        /// <summary>
        /// Whitespace placed between consecutive hidden fields. It only shapes the line breaks and
        /// indentation of the rendered HTML and has no effect on behaviour.
        /// </summary>
        private const string FieldSeparator = "\r\n                ";

        public tablet_senddatapgtablet_aspx()
        {
            // Ties this page class to its .aspx location under the application root, which ASP.NET
            // uses when it resolves relative paths for the page.
            AppRelativeVirtualPath = "~/Tablet/SendDataPGTablet.aspx";
            // ScriptTimeout is measured in seconds and applies to this request only.
            Server.ScriptTimeout = 30000000;
        }

        protected override void FrameworkInitialize()
        {
            // The base framework initialization runs first, then the tree is built. Because the
            // controls are added here, they exist before Init and can load posted values and view
            // state.
            base.FrameworkInitialize();
            __BuildControlTree(this);
        }

        private void __BuildControlTree(tablet_senddatapgtablet_aspx page)
        {
            // AddParsedSubObject appends children in call order, so the page renders as: doctype
            // and html tag, head, body with the tablet script, the form, then the closing tags.
            IParserAccessor parser = page;
            parser.AddParsedSubObject(new LiteralControl("\r\n<!DOCTYPE html>\r\n\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            parser.AddParsedSubObject(__BuildControlHead1());
            parser.AddParsedSubObject(new LiteralControl("\r\n<body>\r\n    <script type=\"text/javascript\" src=\"SendDataPGTablet.js\"></script>\r\n    "));
            parser.AddParsedSubObject(__BuildControlform1());
            parser.AddParsedSubObject(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        private HtmlForm __BuildControlform1()
        {
            HtmlForm form = new HtmlForm();
            // The form is stored in form1 before its children are added, so the field is set even
            // if a child builder fails.
            form1 = form;
            form.ID = "form1";
            IParserAccessor parser = form;
            // The array order is the render order. Inline "<table>" and "</table>" literals wrap
            // the trPaymentOptionLabel and trSIBFundAvailable sections. The last literal closes a
            // table and the divs left open by earlier literals, including wrapperPopup from
            // __BuildControl__control6 and the plain div from __BuildControl__control7, so moving
            // entries can unbalance the HTML.
            foreach (Control control in new Control[] {
                __BuildControlhidFlag(), __BuildControl__control5(), __BuildControlsmSendDataPG(), __BuildControl__control6(),
                __BuildControlPopupHeader1(), __BuildControl__control7(), __BuildControlhdWinWidth(), __BuildControl__control8(),
                __BuildControlhdWinHeight(), __BuildControl__control9(), __BuildControlhdBank(), __BuildControl__control10(),
                __BuildControlhdUrl(), __BuildControl__control11(), __BuildControlhdManagerId(), __BuildControl__control12(),
                __BuildControlhdTransactionId(), __BuildControl__control13(), __BuildControlhdKey(), __BuildControl__control14(),
                __BuildControlhdProduct(), __BuildControl__control15(), __BuildControlhdUserGroupId(), __BuildControl__control16(),
                __BuildControlhdUserID(), __BuildControl__control17(), __BuildControlhdInterfaceType(), __BuildControl__control18(),
                __BuildControlhdContent(), __BuildControl__control19(), __BuildControlhdAgencyDetails(), __BuildControl__control20(),
                __BuildControltrPaymentOption(), __BuildControl__control74(),
                new LiteralControl("<table>"), __BuildControltrPaymentOptionLabel(), new LiteralControl("</table>"), __BuildControl__control79(),
                __BuildControltrPaymentDetails(), __BuildControl__control124(), __BuildControl__control125(),
                __BuildControltrFundAvailable(), __BuildControl__control132(), __BuildControl__control133(),
                new LiteralControl("<table>"), __BuildControltrSIBFundAvailable(), new LiteralControl("</table>"), __BuildControl__control140(),
                __BuildControl__control141(), __BuildControl__control142(), __BuildControltrAmtLedger(), __BuildControl__control148(),
                __BuildControltrAvailBal(), __BuildControl__control154(), __BuildControl__control156(),
                new LiteralControl("</table>\r\n                        </div>\r\n            </div>\r\n        </div>\r\n    ") })
                parser.AddParsedSubObject(control);
            return form;
        }

        private void __PageInspector_SetTraceData(object[] parameters)
        {
        }

        #region Head
        private HtmlMeta __BuildControl__control2()
        {
            HtmlMeta viewportMeta = new HtmlMeta();
            viewportMeta.Name = "viewport";
            // A maximum scale equal to the initial scale of 1.0 stops tablet browsers from zooming
            // past the starting width.
            viewportMeta.Content = "width=device-width, initial-scale=1.0, maximum-scale=1.0";
            return viewportMeta;
        }

        private FTWebLiteral __BuildControllblBrokerAc()
        {
            FTWebLiteral literal = new FTWebLiteral();
            // Stored in lblBrokerAc so its title text can be changed after the tree is built.
            lblBrokerAc = literal;
            literal.ID = "lblBrokerAc";
            literal.Text = "PaymentGateway-To Broker Account";
            return literal;
        }

        private LiteralControl __BuildControl__control4()
        {
            // Emits two spaces after the label inside the title element.
            return new LiteralControl("  ");
        }

        private HtmlTitle __BuildControl__control3()
        {
            HtmlTitle title = new HtmlTitle();
            IParserAccessor parser = title;
            // The title gets the label first and then the spacing literal, which gives the text
            // shown in the browser tab.
            parser.AddParsedSubObject(__BuildControllblBrokerAc());
            parser.AddParsedSubObject(__BuildControl__control4());
            return title;
        }

        private HtmlLink __BuildControllnkCss()
        {
            HtmlLink link = new HtmlLink();
            lnkCss = link;
            link.Href = "";
            link.ID = "lnkCss";
            ((IAttributeAccessor)link).SetAttribute("rel", "stylesheet");
            ((IAttributeAccessor)link).SetAttribute("type", "text/css");
            return link;
        }

        private HtmlHead __BuildControlHead1()
        {
            // The tag name "head" is passed explicitly, so the control renders as a head element.
            HtmlHead head = new HtmlHead("head");
            Head1 = head;
            head.ID = "Head1";
            IParserAccessor parser = head;
            parser.AddParsedSubObject(__BuildControl__control2());
            parser.AddParsedSubObject(__BuildControl__control3());
            parser.AddParsedSubObject(__BuildControllnkCss());
            // A render delegate replaces the head's default child rendering, so only what
            // __RenderHead1 writes reaches the output.
            head.SetRenderMethodDelegate(new RenderMethod(__RenderHead1));
            return head;
        }

        private void __RenderHead1(HtmlTextWriter writer, Control container)
        {
            // Children are rendered by index, in the order __BuildControlHead1 added them: meta,
            // title, link. A fourth child added there would not render unless it is added here
            // too, and reordering the builders changes what each index renders.
            container.Controls[0].RenderControl(writer);
            container.Controls[1].RenderControl(writer);
            container.Controls[2].RenderControl(writer);
            // strCSS is written as is after the link, with no encoding. Whatever it holds lands
            // directly inside the head element.
            writer.Write(strCSS);
        }
        #endregion

        #region Body
        private HtmlInputHidden __BuildControlhidFlag()
        {
            // Passing null as the name leaves the field's Name at its default, so it posts under
            // its generated unique name instead of a fixed one.
            hidFlag = CreateHiddenField("hidFlag", null);
            return hidFlag;
        }

        private LiteralControl __BuildControl__control5()
        {
            return new LiteralControl("\r\n    ");
        }

        private ScriptManager __BuildControlsmSendDataPG()
        {
            // The script manager sits inside the form ahead of the sections that follow it, where
            // ASP.NET AJAX expects to find it.
            ScriptManager scriptManager = new ScriptManager();
            smSendDataPG = scriptManager;
            scriptManager.ID = "smSendDataPG";
            return scriptManager;
        }

        private LiteralControl __BuildControl__control6()
        {
            // Opens wrapperPopup and divPopupHdr. divPopupHdr is hidden on the client with display
            // none and is closed by __BuildControl__control7.
            return new LiteralControl("\r\n        <div id=\"wrapperPopup\">\r\n            <div id=\"divPopupHdr\" style=\"display: none\">\r\n                ");
        }

        private usercontrols_popupheader_ascx __BuildControlPopupHeader1()
        {
            usercontrols_popupheader_ascx popupHeader = new usercontrols_popupheader_ascx();
            PopupHeader1 = popupHeader;
            // The user control must be bound to this page before its other properties are set, so
            // that its own control tree initializes against the hosting page.
            popupHeader.InitializeAsUserControl(this.Page);
            popupHeader.ID = "PopupHeader1";
            // With Visible set to false the server does not render the header at all, so the empty
            // divPopupHdr only has content if other code makes the header visible.
            popupHeader.Visible = false;
            return popupHeader;
        }

        private LiteralControl __BuildControl__control7()
        {
            return new LiteralControl("\r\n            </div>\r\n            <div id=\"divMenus\"></div>\r\n            <div class=\"bc4\">\r\n                <h3 id=\"WinHeader\" class=\"pT05 pL05 fs14 flLt\"></h3>\r\n            </div>\r\n            <div class=\"pB2\"></div>\r\n            <div>\r\n                ");
        }

        private HtmlInputHidden __BuildControlhdWinWidth()
        {
            hdWinWidth = CreateHiddenField("hdWinWidth", null);
            // The default width is set as a string here and posted back unchanged unless client
            // script replaces it.
            hdWinWidth.Value = "1000";
            return hdWinWidth;
        }

        private LiteralControl __BuildControl__control8()
        {
            return new LiteralControl(FieldSeparator);
        }

        private HtmlInputHidden __BuildControlhdWinHeight()
        {
            hdWinHeight = CreateHiddenField("hdWinHeight", null);
            // The default height works the same way as hdWinWidth: the string value here is what
            // posts back unless client script changes it.
            hdWinHeight.Value = "600";
            return hdWinHeight;
        }

        private LiteralControl __BuildControl__control9()
        {
            return new LiteralControl(FieldSeparator);
        }

        private HtmlInputHidden __BuildControlhdBank()
        {
            // The name is given explicitly, so the posted form key stays fixed no matter where the
            // control sits in the naming hierarchy.
            hdBank = CreateHiddenField("hdBank", "hdBank");
            return hdBank;
        }

        private LiteralControl __BuildControl__control10()
        {
            return new LiteralControl(FieldSeparator);
        }

        private HtmlInputHidden __BuildControlhdUrl()
        {
            hdUrl = CreateHiddenField("hdUrl", "hdUrl");
            return hdUrl;
        }

        private LiteralControl __BuildControl__control11()
        {
            return new LiteralControl(FieldSeparator);
        }

        private HtmlInputHidden __BuildControlhdManagerId()
        {
            hdManagerId = CreateHiddenField("hdManagerId", "hdManagerId");
            return hdManagerId;
        }

        private LiteralControl __BuildControl__control12()
        {
            return new LiteralControl(FieldSeparator);
        }

        private HtmlInputHidden __BuildControlhdTransactionId()
        {
            hdTransactionId = CreateHiddenField("hdTransactionId", "hdTransactionId");
            return hdTransactionId;
        }

        private LiteralControl __BuildControl__control13()
        {
            return new LiteralControl(FieldSeparator);
        }

        private HtmlInputHidden __BuildControlhdKey()
        {
            hdKey = CreateHiddenField("hdKey", "hdKey");
            return hdKey;
        }

        private LiteralControl __BuildControl__control14()
        {
            return new LiteralControl(FieldSeparator);
        }

        private HtmlInputHidden __BuildControlhdProduct()
        {
            hdProduct = CreateHiddenField("hdProduct", "hdProduct");
            return hdProduct;
        }

        private LiteralControl __BuildControl__control15()
        {
            return new LiteralControl(FieldSeparator);
        }

        private HtmlInputHidden __BuildControlhdUserGroupId()
        {
            hdUserGroupId = CreateHiddenField("hdUserGroupId", "hdUserId");
            return hdUserGroupId;
        }

        private LiteralControl __BuildControl__control16()
        {
            return new LiteralControl(FieldSeparator);
        }

        private HtmlInputHidden __BuildControlhdUserID()
        {
            hdUserID = CreateHiddenField("hdUserID", "hdUserID");
            return hdUserID;
        }

        private LiteralControl __BuildControl__control17()
        {
            return new LiteralControl(FieldSeparator);
        }

        private HtmlInputHidden __BuildControlhdInterfaceType()
        {
            hdInterfaceType = CreateHiddenField("hdInterfaceType", "hdInterfaceType");
            return hdInterfaceType;
        }

        private LiteralControl __BuildControl__control18()
        {
            return new LiteralControl(FieldSeparator);
        }

        private HtmlInputHidden __BuildControlhdContent()
        {
            hdContent = CreateHiddenField("hdContent", "hdContent");
            return hdContent;
        }

        private LiteralControl __BuildControl__control19()
        {
            return new LiteralControl(FieldSeparator);
        }

        private HtmlInputHidden __BuildControlhdAgencyDetails()
        {
            hdAgencyDetails = CreateHiddenField("hdAgencyDetails", "hdAgencyDetails");
            return hdAgencyDetails;
        }

        private LiteralControl __BuildControl__control20()
        {
            return new LiteralControl(FieldSeparator);
        }

        /// <summary>
        /// Used by every hidden-field builder. It sets the ID and a literal type attribute, and
        /// sets Name only when a non-null name is passed.
        /// </summary>
        private static HtmlInputHidden CreateHiddenField(string id, string name)
        {
            HtmlInputHidden field = new HtmlInputHidden();
            field.ID = id;
            ((IAttributeAccessor)field).SetAttribute("type", "hidden");
            // A null name skips the assignment, leaving Name at the control's default. For
            // example, hidFlag, hdWinWidth and hdWinHeight take this path.
            if (name != null)
                field.Name = name;
            return field;
        }
        #endregion
    }
}
