/*
 * Drives a payment form whose dropdowns cascade from payment option to bank to mapped bank to
 * account, with every list filled from tables in a JSON file under App_Data. All lookups go
 * through GetRows, which loads the DataSet once per page instance, keeps it in a field, and
 * filters a named table with a quoted filter expression. Hidden inputs carry the user ID and
 * product code across postbacks so that later handlers can filter by them. Rows are shown or
 * hidden by writing an inline style, so hidden rows are still sent in the HTML.
 */
using System;
using System.Data;
using System.IO;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using FTWebControl;
using FT.PaymentGateway;
using SYDADEX.PG;
using ASCrypt;
using TradingBL;
using System.Security.Cryptography;
using Com.paytm.Checksum;
using Newtonsoft.Json;


namespace FT.PaymentGateway
{
    public partial class SendDataPG : TW_Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // This runs on every request, postbacks included, so the expiry row follows the lien
            // radio button before any event handler runs.
            ShowRow(trExpiryDate, rdLien.Checked);
            if (IsPostBack)
                return;
            hdUserID.Value = Request.QueryString["UserID"];
            FillList(cmbPeriodicity, GetRows("Product", ""), "ProductName", "ProductCode");
            hdProduct.Value = cmbPeriodicity.SelectedValue;
            ShowRow(trFundAvailable, true);
            // The first bank list holds only net-banking banks, and choosing another payment
            // option refills it.
            FillList(cmbBank, GetRows("Bank", "PaymentOption = 'NB'"), "BankName", "BankCode");
            ShowRow(trPGGateway, false);
        }

        protected void rdPaymentOption_CheckChanged(object sender, EventArgs e)
        {
            bool upi = rdUPI.Checked;
            ShowRow(trPGGateway, upi);
            ShowRow(trBank, !upi);
            // UPI banks go into the gateway list and other banks into the bank list. Each refill
            // starts with a "Select Bank" item whose value is "0"; non-UPI banks are filtered as
            // DC when debit card is checked and NB otherwise.
            DropDownList banks = upi ? cmbGateway : cmbBank;
            banks.Items.Clear();
            banks.Items.Add(new ListItem("Select Bank", "0"));
            FillList(banks, GetRows("Bank", "PaymentOption = '{0}'", upi ? "UPI" : rdDebitCard.Checked ? "DC" : "NB"), "BankName", "BankCode");
            cmbMappedBank.Items.Clear();
            // The mapped-bank list is emptied, and its handler is then called so that the account
            // list and balance rows from the earlier bank are cleared too.
            cmbMappedBank_selectedIndexChanged(cmbMappedBank, e);
        }

        protected void cmbPeriodicity_SelectedIndexChanged(object sender, EventArgs e)
        {
            hdProduct.Value = cmbPeriodicity.SelectedValue;
            txtFundAvail.Value = "";
            ShowRow(trFundAvailable, true);
        }

        protected void cmbBank_selectedIndexChanged(object sender, EventArgs e)
        {
            cmbMappedBank.Items.Clear();
            FillList(cmbMappedBank, GetRows("MappedBank", "BankCode = '{0}'", ((DropDownList)sender).SelectedValue), "MappedBankName", "MappedBankCode");
            cmbMappedBank_selectedIndexChanged(cmbMappedBank, e);
        }

        protected void cmbMappedBank_selectedIndexChanged(object sender, EventArgs e)
        {
            ddlBankacct.Items.Clear();
            FillList(ddlBankacct, GetRows("BankAccount", "UserID = '{0}' AND MappedBankCode = '{1}'", hdUserID.Value, cmbMappedBank.SelectedValue), "AccountNo", "AccountNo");
            // The SIB balance row is shown only when the selected mapped bank has a row with
            // BalanceEnquiry true.
            ShowRow(trSIBFundAvailable, GetRows("MappedBank", "MappedBankCode = '{0}' AND BalanceEnquiry = true", cmbMappedBank.SelectedValue).Length > 0);
            txtSIBFundAvail.Value = "";
            ShowRow(trAmtLedger, false);
            ShowRow(trAvailBal, false);
        }

        protected void btnGetFundAvailable_ServerClick(object sender, EventArgs e)
        {
            DataRow[] funds = GetRows("Fund", "UserID = '{0}' AND ProductCode = '{1}'", hdUserID.Value, hdProduct.Value);
            // Only the first matching row is used, and 0.00 is shown when there is none; for
            // example, FundAvailable 1500 displays as "1500.00".
            txtFundAvail.Value = (funds.Length > 0 ? Convert.ToDecimal(funds[0]["FundAvailable"]) : 0m).ToString("0.00");
        }

        protected void lnkCheckBlkAmt_Click(object sender, EventArgs e)
        {
            if (ddlBankacct.SelectedIndex < 0)
            {
                ScriptManager.RegisterStartupScript(this, GetType(), "SelectAccount", "alert('Please select Account No.');", true);
                return;
            }
            DataRow account = GetRows("BankAccount", "UserID = '{0}' AND AccountNo = '{1}'", hdUserID.Value, ddlBankacct.SelectedValue)[0];
            decimal ledger = Convert.ToDecimal(account["LedgerBalance"]);
            ftwlAmtLedgerVal.Text = ledger.ToString("0.00");
            // The available balance is ledger minus blocked, for example 10000 - 2500 = "7500.00",
            // and it is also copied into txtSIBFundAvail.
            ftwlAvailBalVal.Text = txtSIBFundAvail.Value = (ledger - Convert.ToDecimal(account["BlockedAmount"])).ToString("0.00");
            ShowRow(trAmtLedger, true);
            ShowRow(trAvailBal, true);
        }

        private DataSet data;

        private DataRow[] GetRows(string table, string filter, params string[] values)
        {
            // A new page instance serves each request, so the file is read at most once per
            // request.
            data = data ?? JsonConvert.DeserializeObject<DataSet>(File.ReadAllText(Server.MapPath("~/App_Data/PaymentGateway.json")));
            // Single quotes in each value are doubled so the value stays a literal inside the
            // quoted filter, for example O'Neil becomes O''Neil; null becomes an empty string.
            return data.Tables[table].Select(string.Format(filter, Array.ConvertAll(values, value => (value ?? "").Replace("'", "''"))));
        }

        private static void FillList(ListControl list, DataRow[] rows, string textField, string valueField)
        {
            foreach (DataRow row in rows)
                list.Items.Add(new ListItem(row[textField].ToString(), row[valueField].ToString()));
        }

        private static void ShowRow(HtmlControl row, bool show)
        {
            // This replaces the whole inline style, so any other inline style on the row is lost.
            row.Attributes["style"] = show ? "" : "display: none";
        }
    }
}
