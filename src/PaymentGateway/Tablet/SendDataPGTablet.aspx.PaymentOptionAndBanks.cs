/*
 * Builds the payment section of the tablet payment page as a tree of server controls. It creates
 * three radio buttons for net banking, debit card and UPI, a product dropdown, and bank, gateway
 * and mapped-bank dropdowns, each wrapped with its caption and literal markup. Each builder
 * creates one control, stores it in the page field of the same name, applies the skin, sets ID,
 * text and tab order, and wires the page's postback handlers. Container builders call the leaf
 * builders in the order the markup must appear, so the literals around them open and close
 * elements correctly.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using FTWebControl;
using System.Security.Cryptography;
using System.Web.Script.Serialization;

namespace ASP
{
    public partial class tablet_senddatapgtablet_aspx : FT.PaymentGateway.SendDataPG, System.Web.IHttpHandler
    {        
            /// <summary>
            /// Net Banking starts checked, so a payment option is already chosen on first load. The
            /// three radio buttons share the group name PaymentOption, so the browser keeps only
            /// one selected. All three raise the same CheckedChanged handler, which must tell them
            /// apart by sender or by their Checked state.
            /// </summary>
            private RadioButton __BuildControlrdNetBanking()
            {
                rdNetBanking = new RadioButton();
                // The skin is applied first so that the ID, text and other properties set below
                // override any values from the page's style sheet theme.
                rdNetBanking.ApplyStyleSheetSkin(this);
                rdNetBanking.ID = "rdNetBanking";
                rdNetBanking.Text = "Net Banking";
                rdNetBanking.Checked = true;
                // AutoPostBack makes the browser submit the form as soon as the choice changes,
                // and CheckedChanged is raised on the server during that postback.
                rdNetBanking.AutoPostBack = true;
                rdNetBanking.GroupName = "PaymentOption";
                rdNetBanking.TabIndex = 15;
                rdNetBanking.CheckedChanged += rdPaymentOption_CheckChanged;
                return rdNetBanking;
            }

            /// <summary>
            /// Set up like the Net Banking button but unchecked by default, with the next tab
            /// index, 16.
            /// </summary>
            private RadioButton __BuildControlrdDebitCard()
            {
                rdDebitCard = new RadioButton();
                rdDebitCard.ApplyStyleSheetSkin(this);
                rdDebitCard.ID = "rdDebitCard";
                rdDebitCard.Text = "Debit Card";
                rdDebitCard.AutoPostBack = true;
                rdDebitCard.GroupName = "PaymentOption";
                rdDebitCard.TabIndex = 16;
                rdDebitCard.CheckedChanged += rdPaymentOption_CheckChanged;
                return rdDebitCard;
            }

            private RadioButton __BuildControlrdUPI()
            {
                rdUPI = new RadioButton();
                rdUPI.ApplyStyleSheetSkin(this);
                rdUPI.ID = "rdUPI";
                rdUPI.Text = "UPI";
                rdUPI.AutoPostBack = true;
                rdUPI.GroupName = "PaymentOption";
                rdUPI.TabIndex = 17;
                rdUPI.CheckedChanged += rdPaymentOption_CheckChanged;
                return rdUPI;
            }

            /// <summary>
            /// Opens the span that wraps the three radio buttons. The closing tag comes from the
            /// last literal added in the trPaymentOption builder.
            /// </summary>
            private LiteralControl __BuildControl__control70()
            {
                return new LiteralControl("\r\n                            <span>\r\n                                ");
            }

            /// <summary>
            /// Builds the payment-option div from the opening span literal, the three buttons
            /// separated by whitespace literals, and the literal that closes the span. Reordering
            /// these Add calls changes the rendered markup and can leave the span unbalanced.
            /// </summary>
            private HtmlGenericControl __BuildControltrPaymentOption()
            {
                trPaymentOption = new HtmlGenericControl("div");
                trPaymentOption.ID = "trPaymentOption";
                trPaymentOption.Attributes["class"] = "col_1_2";
                trPaymentOption.Controls.Add(__BuildControl__control70());
                trPaymentOption.Controls.Add(__BuildControlrdNetBanking());
                trPaymentOption.Controls.Add(new LiteralControl("\r\n                                "));
                trPaymentOption.Controls.Add(__BuildControlrdDebitCard());
                trPaymentOption.Controls.Add(new LiteralControl("\r\n                                "));
                trPaymentOption.Controls.Add(__BuildControlrdUPI());
                trPaymentOption.Controls.Add(new LiteralControl("\r\n                            </span>\r\n                        "));
                return trPaymentOption;
            }

            private LiteralControl __BuildControl__control74()
            {
                return new LiteralControl("\r\n                      ");
            }

            private Label __BuildControllblPaymentOption()
            {
                lblPaymentOption = new Label();
                lblPaymentOption.ApplyStyleSheetSkin(this);
                lblPaymentOption.Attributes["class"] = "txtbd";
                lblPaymentOption.ID = "lblPaymentOption";
                return lblPaymentOption;
            }

            /// <summary>
            /// Builds a table row with one cell spanning two columns, so the payment-option label
            /// stretches across a two-column table. The label gets no text here, so anything it
            /// shows must be set later through the lblPaymentOption field.
            /// </summary>
            private HtmlTableRow __BuildControltrPaymentOptionLabel()
            {
                trPaymentOptionLabel = new HtmlTableRow();
                trPaymentOptionLabel.ID = "trPaymentOptionLabel";

                HtmlTableCell cell = new HtmlTableCell("td");
                cell.ColSpan = 2;
                cell.Attributes["class"] = "pBA5 pL4";
                cell.Controls.Add(new LiteralControl("\r\n                                                        "));
                cell.Controls.Add(__BuildControllblPaymentOption());
                cell.Controls.Add(new LiteralControl("\r\n                                                    "));
                trPaymentOptionLabel.Cells.Add(cell);
                return trPaymentOptionLabel;
            }

            private LiteralControl __BuildControl__control79()
            {
                return new LiteralControl("\r\n                    ");
            }

            private LiteralControl __BuildControl__control80()
            {
                return new LiteralControl(" \r\n                    ");
            }

            /// <summary>
            /// Opens the div that holds the product caption and dropdown. The literal from
            /// __BuildControl__control84 closes it.
            /// </summary>
            private LiteralControl __BuildControl__control81()
            {
                return new LiteralControl("\r\n                        <div class=\"col_1_2\">\r\n                            ");
            }

            private HtmlGenericControl __BuildControlLabel2()
            {
                Label2 = new HtmlGenericControl("label");
                Label2.ID = "Label2";
                Label2.Controls.Add(new LiteralControl("Product:"));
                return Label2;
            }

            private LiteralControl __BuildControl__control83()
            {
                return new LiteralControl("\r\n                            ");
            }

            /// <summary>
            /// The product dropdown is created empty and comes first in tab order. It posts back on
            /// every selection so the page's periodicity handler runs at once.
            /// </summary>
            private DropDownList __BuildControlcmbPeriodicity()
            {
                cmbPeriodicity = new DropDownList();
                cmbPeriodicity.ApplyStyleSheetSkin(this);
                cmbPeriodicity.ID = "cmbPeriodicity";
                cmbPeriodicity.TabIndex = 1;
                cmbPeriodicity.AutoPostBack = true;
                cmbPeriodicity.SelectedIndexChanged += cmbPeriodicity_SelectedIndexChanged;
                return cmbPeriodicity;
            }

            private LiteralControl __BuildControl__control84()
            {
                return new LiteralControl("\r\n                        </div>\r\n                        ");
            }

            private HtmlGenericControl __BuildControlbank()
            {
                bank = new HtmlGenericControl("label");
                bank.ID = "bank";
                bank.Controls.Add(new LiteralControl("Bank:"));
                return bank;
            }

            private DropDownList __BuildControlcmbBank()
            {
                cmbBank = new DropDownList();
                cmbBank.ApplyStyleSheetSkin(this);
                cmbBank.ID = "cmbBank";
                cmbBank.TabIndex = 2;
                cmbBank.AutoPostBack = true;
                // This client script runs in the browser on change, ahead of the postback script
                // ASP.NET appends to onchange for AutoPostBack.
                cmbBank.Attributes["onchange"] = "javascript:FormURLforTechView();";
                // A placeholder with value "0" is added and selected, so SelectedValue reads "0"
                // until a bank is picked. Items added later land at index 1 onward, and a handler
                // can treat "0" as no bank chosen.
                cmbBank.Items.Add(new ListItem("Select Bank", "0") { Selected = true });
                cmbBank.SelectedIndexChanged += cmbBank_selectedIndexChanged;
                return cmbBank;
            }

            /// <summary>
            /// Wraps the Bank caption and dropdown in a div with whitespace literals between them.
            /// Calling the inner builders also sets the bank and cmbBank fields.
            /// </summary>
            private HtmlGenericControl __BuildControltrBank()
            {
                trBank = new HtmlGenericControl("div");
                trBank.ID = "trBank";
                trBank.Attributes["class"] = "col_1_2";
                trBank.Controls.Add(new LiteralControl("\r\n                            "));
                trBank.Controls.Add(__BuildControlbank());
                trBank.Controls.Add(new LiteralControl("\r\n                            "));
                trBank.Controls.Add(__BuildControlcmbBank());
                trBank.Controls.Add(new LiteralControl("\r\n                        "));
                return trBank;
            }

            private LiteralControl __BuildControl__control91()
            {
                return new LiteralControl("\r\n                        ");
            }

            private HtmlGenericControl __BuildControllblGateway()
            {
                lblGateway = new HtmlGenericControl("label");
                lblGateway.ID = "lblGateway";
                lblGateway.Controls.Add(new LiteralControl("Gateway:"));
                return lblGateway;
            }

            /// <summary>
            /// The gateway dropdown uses the same client script and the same value-"0" placeholder
            /// as the bank dropdown. It also uses the same server handler,
            /// cmbBank_selectedIndexChanged, so that handler runs when either list changes.
            /// </summary>
            private DropDownList __BuildControlcmbGateway()
            {
                cmbGateway = new DropDownList();
                cmbGateway.ApplyStyleSheetSkin(this);
                cmbGateway.ID = "cmbGateway";
                cmbGateway.TabIndex = 3;
                cmbGateway.AutoPostBack = true;
                cmbGateway.Attributes["onchange"] = "javascript:FormURLforTechView();";
                cmbGateway.Items.Add(new ListItem("Select Bank", "0") { Selected = true });
                cmbGateway.SelectedIndexChanged += cmbBank_selectedIndexChanged;
                return cmbGateway;
            }

            private HtmlGenericControl __BuildControltrPGGateway()
            {
                trPGGateway = new HtmlGenericControl("div");
                trPGGateway.ID = "trPGGateway";
                trPGGateway.Attributes["class"] = "col_1_2";
                trPGGateway.Controls.Add(new LiteralControl("\r\n                            "));
                trPGGateway.Controls.Add(__BuildControllblGateway());
                trPGGateway.Controls.Add(new LiteralControl("\r\n                            "));
                trPGGateway.Controls.Add(__BuildControlcmbGateway());
                trPGGateway.Controls.Add(new LiteralControl("\r\n                        "));
                return trPGGateway;
            }

            private LiteralControl __BuildControl__control98()
            {
                return new LiteralControl("\r\n                        ");
            }

            private LiteralControl __BuildControl__control99()
            {
                return new LiteralControl("\r\n                            ");
            }

            /// <summary>
            /// The Mapped Bank caption uses the FTWebControl label type, so its text is set through
            /// the Text property. The Bank and Gateway captions instead hold their text as a
            /// literal child inside an HTML label.
            /// </summary>
            private FTWebLabel __BuildControlbank1()
            {
                bank1 = new FTWebLabel();
                bank1.ApplyStyleSheetSkin(this);
                bank1.ID = "bank1";
                bank1.Text = "Mapped Bank:";
                return bank1;
            }

            private LiteralControl __BuildControl__control100()
            {
                return new LiteralControl("\r\n                            ");
            }

            /// <summary>
            /// Created with no items and no placeholder, unlike the bank and gateway lists, so it
            /// shows nothing until items are added to cmbMappedBank. It posts back to its own
            /// handler on each change.
            /// </summary>
            private DropDownList __BuildControlcmbMappedBank()
            {
                cmbMappedBank = new DropDownList();
                cmbMappedBank.ApplyStyleSheetSkin(this);
                cmbMappedBank.ID = "cmbMappedBank";
                cmbMappedBank.TabIndex = 4;
                cmbMappedBank.AutoPostBack = true;
                cmbMappedBank.SelectedIndexChanged += cmbMappedBank_selectedIndexChanged;
                return cmbMappedBank;
            }

            private LiteralControl __BuildControl__control101()
            {
                return new LiteralControl("\r\n                        ");
            }
    }
}
