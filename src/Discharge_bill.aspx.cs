/*
 * Runs the hospital discharge billing screen: it finds a patient within the signed-in hospital,
 * lists that patient's pending and paid bills, and creates new bills. A new bill can include
 * unbilled pharmacy indents and, for maternity cases, a newborn's ID. Payments are taken as a full
 * clearance, a part payment or an adjustment against the patient's stored balance, and bills can
 * be deleted. chk_p and right_time must run before any bill is created or paid, because the
 * handlers depend on the ViewState flags they set: "x" (patient found), "y", "Maternity" and
 * "date". Each money path first loads the old bill and account_table values into the float fields,
 * then computes the now_* fields, and writes both tables inside a transaction. The arrl list, kept
 * in ViewState, carries the chosen indent numbers from the pharmacy grid through to the bill
 * insert.
 */
using System;
using System.Data;
using System.Collections;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Net.Mail;

public partial class Discharge_bill : System.Web.UI.Page
{
    /// <summary>
    /// Gate for btn_billSUBMIT_Click. Page fields are rebuilt for every request, so this starts at
    /// 0 each time. Once a submit pass has run it is set to 1, which stops the body from running
    /// again within the same request.
    /// </summary>
    int i_error = 0;
    /// <summary>
    /// Same one-pass gate, used by btn_fullpayment_Click around update_bill.
    /// </summary>
    int i_error1 = 0;
    /// <summary>
    /// Transaction for update_bill. It is a field so that the catch block, and also right_time, can
    /// roll it back when it has been started.
    /// </summary>
    SqlTransaction myTrans1;
    /// <summary>
    /// Patient ID that populate_bill and balance_adjustment read. Callers copy the text box value
    /// into it before calling them, because those methods never read the text box themselves.
    /// </summary>
    string pid = "";
    /// <summary>
    /// Row count of update_bill's first update, kept as text; "1" means exactly one bill row
    /// changed.
    /// </summary>
    string result = "";
    /// <summary>
    /// Totals taken from account_table (total, pending, bill_admin) and from the bill row (gross,
    /// balance), plus the now_* values computed from them. They hold meaningful values only within
    /// a request, after old_account_amount and old_bill_amount have filled them. For example,
    /// deleting a bill with gross 1200 from a hospital total of 5000 gives now_total 3800.
    /// </summary>
    float pending, gross, balance, total, bill_admin,now_bill_admin, now_total, now_pending, now_advance, now_balance_bill;
    /// <summary>
    /// The bill's less_advance value, loaded by old_bill_amount. The payment handlers add the
    /// amount being paid now to it to get now_advance.
    /// </summary>
    float advance;
    /// <summary>
    /// Transaction shared by delete_account and update_account. Each of them begins it on its own
    /// connection.
    /// </summary>
    SqlTransaction myTrans2;
    /// <summary>
    /// Indent numbers chosen for the next bill. The list is stored in ViewState, so the selection
    /// survives postbacks until it is cleared or until a bill is committed.
    /// </summary>
    private ArrayList arrl
    {
        get
        {
            // Creates the list on first access. Because the same instance is stored in ViewState,
            // Add and Clear on the returned list change the persisted copy directly.
            if (ViewState["arrl"] == null)
            {
                ViewState["arrl"] = new ArrayList();
            }
            return (ArrayList)ViewState["arrl"];
        }
    }

    /// <summary>
    /// Checks the session, wires the client-side checks, and on first load sets up the initial
    /// panel layout. It has two entry modes driven by the query string: opening a named bill for a
    /// patient ("bill" plus "pid"), and starting a new bill with every pending pharmacy indent
    /// already selected ("indent_pid").
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        try
        {
            // Keeps the scroll position across the many postbacks that show and hide panels.
            Page.MaintainScrollPositionOnPostBack = true;

            // All three session keys must be present. Without any one of them the user is sent to
            // AccountDeptUserid.aspx and none of the page setup runs.
            if ((Session["hhid"] == null) || (Session["uname"] == null) || (Session["account"] == null))
            {
                Response.Redirect("AccountDeptUserid.aspx");
            }
            else
            {
            // Labels keep their text in ViewState, so messages are blanked at the start of every
            // request; otherwise an old result would stay on screen.
            lblerror.Text = "";
            lblmsg.Text = "";
            lblsubmit_result.Text = "";

             // Each button first runs the named client function. When that function returns false,
             // the browser cancels the postback and the server handler never runs.
             btn_search.Attributes.Add("OnClick", "JavaScript:return dis_bill()");
             btn_billSUBMIT.Attributes.Add("OnClick", "JavaScript:return chk_bill_blank()"); 
             lkcreate_bill.Attributes.Add("OnClick", "JavaScript:return dis_bill()");
             btn_print.Attributes.Add("OnClick", "JavaScript:return window.print()");
             
            // The first load only. It seeds the ViewState flags as the string "0", because later
            // code calls ToString on them and would throw on null.
            if (!IsPostBack)
            {
                ViewState["x"] = "0";
                ViewState["y"] = "0";
                ViewState["Maternity"] = "0";

                // Child-billing and history panels stay hidden until a search or a selection
                // decides what applies.
                tr_childdetails.Visible = false;
                tr_childbilling.Visible = false;
                tbl_bill_display_details.Disabled = false;
                tr_part_pay_show.Visible = false;
                tbl_part_pay_show.Visible = false;
                tbl_billDRP.Visible = false;
                tr_balance_amount.Visible = false;
                tbl_balance_amount.Visible = false;
                
                // Fills ViewState["date"]. That date is later written as both the bill issue date
                // and the payment date.
                right_time();
                    lblbook_msg.Text = "";
                    lblmsg.Text = "";
                    btn_search.Visible = true;
                    // "Select" sits at index 0 as a placeholder. Every selection handler treats
                    // SelectedIndex 0 as "nothing chosen".
                    drpbill.Items.Insert(0, "Select");
                    drp_paid_bill.Items.Insert(0, "Select");
                    drpbill.Enabled = false;
                    drp_paid_bill.Enabled = false;
                    btn_billSUBMIT.Visible = false;
                    tbl_bill.Visible = false;
                    // Session["currency"] must also be set. If it is missing, ToString throws, and
                    // the outer catch shows the error in lblmsg.
                    lblcurrency.Text = "<font color=Navy><b>Bill Currency : </b></font><font color=Red><b>" 
                        + Session["currency"].ToString() + "</b></font>";
                    tr_bal_paying.Visible = false;
                    tr_remaining_bill.Visible = false;
                    tr_pdetails.Visible = false;

                    tr_pharmacy_show.Visible = false;
                    tbl_pharmacy_show.Visible = false;
                    lk_back_to_clearance.Visible = false;
                    lblmediclaim.Text = "";
                    lk_medi.Visible = false;
                    btn_adjust.Visible = false;

                    // Entry from the clearance page. It repeats the search flow, then preselects
                    // the bill named in the query string and loads it into the form.
                    if (Request.QueryString["bill"] != null && Request.QueryString["pid"] != null)
                    {
                        try
                        {

                            lk_back_to_clearance.Visible = true;
                            txtPID_search.Text = Request.QueryString["pid"].ToString();
                            btn_print.Visible = false;

                            // populate_bill reads the pid field, so the field is set before chk_p
                            // and populate_bill run.
                            pid = txtPID_search.Text;
                            lblbook_msg.Text = "";
                            if (txtPID_search.Text != "")
                            {
                                // chk_p leaves "x" at "1" when the patient is admitted or already
                                // discharged, and at "0" otherwise.
                                chk_p();
                                if (ViewState["x"].ToString() == "1")
                                {
                                    tbl_bill.Visible = false;
                                    tr_pdetails.Visible = true;
                                    populate_bill();

                                    drpbill.Enabled = true;
                                    drp_paid_bill.Enabled = true;
                                    // The bill is matched by its visible text, which is the bill
                                    // number bound to the pending-bills list.
                                    ListItem obj = drpbill.Items.FindByText(Request.QueryString["bill"].ToString());
                                    drpbill.SelectedIndex = drpbill.Items.IndexOf(obj);
                                    tr_bill_show_condition.Visible = false;
                                    btn_print.Visible = false;
                                    lblmsg.Text = "";
                                    // Loads the selected bill's amounts from the database into the
                                    // form and shows its part-payment history.
                                    drop_indexchng();
                                    drp_paid_bill.SelectedIndex = 0;
                                    // "y" is set to "1" by chk_p only when a non-admitted booking
                                    // row has status "True". In that case the patient's stored
                                    // balance is shown, which enables the adjust button.
                                    if (ViewState["y"].ToString() == "1")
                                    {
                                        patient_balance();
                                    }
                                }
                                else if (ViewState["x"].ToString() == "0")
                                {
                                    // The patient is not usable: both lists are reset to their
                                    // placeholder and the details grid is emptied.
                                    drpbill.Items.Clear();
                                    drpbill.Items.Insert(0, "Select");
                                    drp_paid_bill.Items.Clear();
                                    drp_paid_bill.Items.Insert(0, "Select");
                                    dl_pdetails.Controls.Clear();
                                    drpbill.Enabled = false;
                                    drp_paid_bill.Enabled = false;
                                    lblmsg.Text = "Patient ID Does not Exists";
                                    tbl_bill.Visible = false;
                                    tr_pdetails.Visible = false;
                                }
                            }
                            else
                            {
                                lblmsg.Text = "Please Enter Patient ID";
                            }
                        }
                        catch (Exception ex)
                        {
                            lblerror.Text = ex.Message.ToString();
                        }
                    }
                    // Entry for starting a bill straight from pending pharmacy indents. It
                    // prepares a blank bill like lkcreate_bill_Click, then ticks every listed
                    // indent and sums them into other medicine.
                    if (Request.QueryString["indent_pid"] != null)
                    {
                        try
                        {
                            txtPID_search.Text = Request.QueryString["indent_pid"].ToString();
                            btn_print.Visible = false;
                            tr_bal_paying.Visible = false;
                            tr_remaining_bill.Visible = false;
                            lblbook_msg.Text = "";

                            pid = txtPID_search.Text;
                            chk_p();

                            drpbill.Enabled = true;
                            drp_paid_bill.Enabled = true;
                            // All amount boxes start at the text "0". The client add() script and
                            // the later Convert calls then always see numeric text.
                            txt_docfees.Text = "0";
                            txtbalance.Text = "0";
                            txtbedchrg.Text = "0";
                            txtgross.Text = "0";
                            txtless.Text = "0";
                            txtot_med.Text = "0";
                            txtotchrg.Text = "0";
                            txtother.Text = "0";
                            txtother_med.Text = "0";
                            txtservicechrg.Text = "0";
                            txttesting.Text = "0";
                            // show_indent must bind dg_indent_details before the loop below walks
                            // its rows. It lists only indents not yet billed.
                            show_indent();
                            if (ViewState["x"].ToString() == "1")
                            {
                                tr_pdetails.Visible = true;
                                populate_bill();
                                tbl_bill.Visible = true;
                                btn_billSUBMIT.Visible = true;

                                //create bill number start
                                string strBillnumber = "B" + DateTime.Now.ToFileTime().ToString();
                                // The bill number is "B" followed by the current Windows file time
                                // tick count, so two bills created within the same tick would get
                                // the same number. The number is not checked against existing
                                // bills here.
                                txtbillno.Text = strBillnumber;
                                //create bill number end
                                txtissue.Text = ViewState["date"].ToString();
                                lk_pharmacy.Visible = true;
                                lk_view_pharmacy.Visible = false;
                            }
                            else if (ViewState["x"].ToString() == "0")
                            {
                                drpbill.Items.Clear();
                                drpbill.Items.Insert(0, "Select");
                                drp_paid_bill.Items.Clear();
                                drp_paid_bill.Items.Insert(0, "Select");
                                dl_pdetails.Controls.Clear();
                                tbl_bill.Visible = false;
                                tr_pdetails.Visible = false;
                            }
                            // Both lists go back to their header item, so no existing bill appears
                            // selected while a new one is being built.
                            drp_paid_bill.SelectedIndex = 0;
                            drpbill.SelectedIndex = 0;
                            btn_partpayment.Visible = false;
                            btn_adjust.Visible = false;
                            tr_bill_show_condition.Visible = true;

                            txtother_med.Text = "0";

                            // Runs the client add() script after load, so the displayed totals
                            // reflect the values set here.
                            ClientScript.RegisterStartupScript(GetType(), "Open", "<script language=javascript>add();</script>");
                            Page.MaintainScrollPositionOnPostBack = true;

                            // The selection is rebuilt from the grid, so any indent numbers left
                            // from an earlier postback are dropped.
                            arrl.Clear();
                            for (int i = 0; i <= dg_indent_details.Items.Count - 1; i++)
                            {
                                CheckBox chkpharmacy = (CheckBox)dg_indent_details.Items[i].FindControl("chk_pharmacy_amount");
                                TableCell s = dg_indent_details.Items[i].Cells[0];
                                chkpharmacy.Checked = true;
                                // The grid's data key holds the indent price, and each price is
                                // added to the running text total. For example, indents priced
                                // 120.5 and 80 give txtother_med "200.5".
                                float indentprice = Convert.ToSingle(dg_indent_details.DataKeys[i].ToString());
                                txtother_med.Text = Convert.ToString(Convert.ToSingle(txtother_med.Text) + indentprice);
                                // The first cell's text is the indent number. btn_billSUBMIT_Click
                                // later uses it to mark that indent as billed.
                                arrl.Add(s.Text);
                            }

                            ClientScript.RegisterStartupScript(GetType(), "Open", "<script language=javascript>add();</script>");

                        }
                        catch (Exception ex)
                        {
                            lblerror.Text = ex.Message.ToString();
                        }
                        finally
                        {
                            // Runs even after an error, so the pharmacy panel is always expanded
                            // with the minus icon in this entry mode.
                            tr_pharmacy_show.Visible = true;
                            tbl_pharmacy_show.Visible = true;
                            btn_plusminus_pharmacy.ImageUrl = "~/image/minus.gif"; 
                        }
                    }
            }
            }
        }
        catch (Exception ex)
        {
            // Any unhandled error from setup, including a missing session value, ends up as text
            // in lblmsg.
            lblmsg.Text = ex.Message.ToString();
        }
    }

    /// <summary>
    /// The two image buttons are wired in code here rather than in markup. The wiring runs before
    /// base.OnInit so the handlers are attached before postback events are raised.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        InitializeComponent();
        base.OnInit(e);
    }

    protected void InitializeComponent()
    {
        btn_search.Click += new ImageClickEventHandler(btn_search_Click);
        btn_billSUBMIT.Click += new ImageClickEventHandler(btn_billSUBMIT_Click);
    }
     
    private void fetch_child_ID()
    {
    }

    /// <summary>
    /// Decides whether the searched patient can be billed and records the result in ViewState: "x"
    /// for found, "Maternity" for the booking department, and possibly "y". It also shows the
    /// mediclaim company link for that booking.
    /// </summary>
    private void chk_p()
    {
        lblmediclaim.Text = "";
        lk_medi.Visible = false;
        string strcon = common.connect();
        SqlConnection con = new SqlConnection(strcon);
        try
        {
            con.Open();
            // The patient ID is a parameter, while the hospital ID comes from the session
            // converted to int. A non-numeric session value throws, and the catch below then marks
            // the patient as not found.
            string str = "select p.pid,b.pbstatus,p.status,p.Mediclaim_company,p.deptname from patient p,booking b where p.pid=@pid and p.hid="
                + Convert.ToInt32(Session["hhid"].ToString()) + " and p.pid=b.pid and p.hid=b.hid";
            SqlCommand cn = new SqlCommand(str, con);
            cn.CommandType = CommandType.Text;
            cn.Parameters.AddWithValue("@pid", txtPID_search.Text);
            SqlDataAdapter da = new SqlDataAdapter();
            DataSet ds = new DataSet();
            da.SelectCommand = cn;
            da.Fill(ds);
            if (ds.Tables[0].Rows.Count > 0)
            {
                // The first booking row with pbstatus "Yes" wins: it sets "x" to "1", sets the
                // maternity flag, takes its mediclaim company, and stops the loop. Rows before it
                // set "x" to "0" and may set "y". For example, rows [pbstatus No with status True,
                // pbstatus Yes] end with y "1" and x "1".
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    if (ds.Tables[0].Rows[i]["pbstatus"].ToString() == "Yes")
                    {
                        if (ds.Tables[0].Rows[i]["deptname"].ToString() == "Maternity")
                        {
                            ViewState["Maternity"] = "1";
                        }
                        else
                        {
                            ViewState["Maternity"] = "0";
                        }
                        ViewState["x"] = "1";
                        lk_medi.Text = ds.Tables[0].Rows[i]["Mediclaim_company"].ToString();
                        break;
                    }
                    else
                    {
                        ViewState["x"] = "0";
                        // "y" is only ever set to "1" here. It returns to "0" only on a fresh
                        // first load of the page.
                        if (ds.Tables[0].Rows[i]["status"].ToString() == "True")
                        {
                            ViewState["y"] = "1";
                        }
                    }
                }
                // No row had pbstatus "Yes", so the patient has a booking but is not treated as
                // admitted.
                if (ViewState["x"].ToString() == "0")
                {

                    lblmsg.Text = "Patient not admitted physically";
                }
                lk_medi.Visible = true;
                // The link is disabled when the company text is "Not Applicable" and enabled for
                // any other value.
                if (lk_medi.Text == "Not Applicable")
                {
                    lk_medi.Enabled = false;
                }
                else
                {
                    lk_medi.Enabled = true;
                }
                lblmediclaim.Text = "Mediclaim Details : ";
                
            }
            else
            {
                // With no booking rows, a matching discharge row still counts as found. This lets
                // an already discharged patient be billed. ExecuteScalar returns null when the
                // query yields no row.
                string str1 = "select pid from discharge where pid=@pid and hid=" + Convert.ToInt32(Session["hhid"].ToString());
                cn = new SqlCommand(str1, con);
                cn.Parameters.AddWithValue("@pid", txtPID_search.Text);
                if (cn.ExecuteScalar() == null)
                {
                    ViewState["x"] = "0";
                    lblmsg.Text = "Patient ID not found";
                }
                else
                {
                    ViewState["x"] = "1";
                }
            }   
        }
        catch (Exception ex)
        {
            // Any database or conversion failure is treated as "patient not found", so the billing
            // controls stay disabled.
            ViewState["x"] = "0";
            lblerror.Text = ex.Message.ToString();
        }
        finally
        {
            con.Close();
        }
    }
    /// <summary>
    /// Creates a bill from the form. Its checks run in this order: the one-pass gate, a non-zero
    /// gross, an internet display choice, and a patient ID. It then inserts the bill and marks each
    /// selected pharmacy indent as billed, all in one transaction. The transaction commits only if
    /// every step touched the expected rows.
    /// </summary>
    protected void btn_billSUBMIT_Click(object sender, ImageClickEventArgs e)
    {
        Page.MaintainScrollPositionOnPostBack = true;
        if (i_error == 0)
        {
            // Only the exact text "0" is rejected here; any other gross text goes on to the
            // insert.
            if (txtgross.Text != "0")
            {
                if (rb_internet.Checked || rb_no_internet.Checked)
                {
                    pid = txtpid.Text;
                    if (txtpid.Text != "")
                    {
                        string strcon = common.connect();
                        SqlConnection con = new SqlConnection(strcon);
                        SqlTransaction myTrans = null;
                        try
                        {
                            con.Open();
                            // The bill insert and every indent update share this transaction, so a
                            // single failed indent undoes the whole bill.
                            myTrans = con.BeginTransaction();

                            // A new bill has no advance yet, so less is "0" and the balance due
                            // equals the gross.
                            txtless.Text = "0";
                            txtbalance.Text = txtgross.Text;

                            string strnew = "", strID="";
                            // A child ID is attached only when the first child-billing option is
                            // chosen and a child has been picked, which is what fills
                            // lblchildbill. Otherwise an empty string is stored.
                            if (BRLchildbill.SelectedIndex == 0)
                            {
                                if (lblchildbill.Text != "")
                                {
                                    strID = ViewState["childID"].ToString();
                                }
                            }

                            if (rb_internet.Checked)
                            {
                                // The two inserts differ only in the second-to-last literal: 0 for
                                // the internet choice and 1 for the other. Both store status '2',
                                // which populate_bill lists as pending. The values are positional,
                                // so their order must match the bill table's column order.
                                strnew = "insert into bill values(@bed_charge,@ot_charge,@service_charge,@testing,@doc_fees,"
                                    + "@ot_medicine,@other_medicine,@other_service,@gross,@less,@balance,@pid,"
                                    + Convert.ToInt32(Session["hhid"].ToString())
                                    + ",@billno,@uname,@issue_date,'','2',0,@child_id)";
                            }
                            else if (rb_no_internet.Checked)
                            {
                                //insert bill details.
                                strnew = "insert into bill values(@bed_charge,@ot_charge,@service_charge,@testing,@doc_fees,"
                                    + "@ot_medicine,@other_medicine,@other_service,@gross,@less,@balance,@pid,"
                                    + Convert.ToInt32(Session["hhid"].ToString())
                                    + ",@billno,@uname,@issue_date,'','2',1,@child_id)";
                            }

                            SqlCommand cmd = new SqlCommand(strnew, con);
                            cmd.CommandType = CommandType.Text;
                            cmd.Transaction = myTrans;
                            // Amounts are passed as text straight from the boxes; conversion to
                            // the column types happens in SQL Server.
                            cmd.Parameters.AddWithValue("@bed_charge", txtbedchrg.Text);
                            cmd.Parameters.AddWithValue("@ot_charge", txtotchrg.Text);
                            cmd.Parameters.AddWithValue("@service_charge", txtservicechrg.Text);
                            cmd.Parameters.AddWithValue("@testing", txttesting.Text);
                            cmd.Parameters.AddWithValue("@doc_fees", txt_docfees.Text);
                            cmd.Parameters.AddWithValue("@ot_medicine", txtot_med.Text);
                            cmd.Parameters.AddWithValue("@other_medicine", txtother_med.Text);
                            cmd.Parameters.AddWithValue("@other_service", txtother.Text);
                            cmd.Parameters.AddWithValue("@gross", txtgross.Text);
                            cmd.Parameters.AddWithValue("@less", txtless.Text);
                            cmd.Parameters.AddWithValue("@balance", txtbalance.Text);
                            cmd.Parameters.AddWithValue("@pid", txtpid.Text);
                            cmd.Parameters.AddWithValue("@billno", txtbillno.Text);
                            cmd.Parameters.AddWithValue("@uname", Session["uname"].ToString());
                            cmd.Parameters.AddWithValue("@issue_date", txtissue.Text);
                            cmd.Parameters.AddWithValue("@child_id", strID);
                            // Exactly one inserted row counts as success. Any other count rolls
                            // the transaction back.
                            string strresult = cmd.ExecuteNonQuery().ToString();
                            if (strresult == "1")
                            {
                                // update pharmacy bills
                                string strindent = "";
                                int i = 0;
                                int n = 0;
                                // n is declared outside the loop so that afterwards it shows
                                // whether the loop finished (n equals the count) or stopped early
                                // at a failed indent.
                                for (; n <= arrl.Count - 1; n++)
                                {
                                    strindent = arrl[n].ToString();
                                    // Only an indent belonging to this patient and hospital is
                                    // marked as billed (status 1) and given this bill number.
                                    cmd = new SqlCommand("update patient_pharmacy_bill set status=1,billno=@billno where indent_no=@indent_no and pid=@pid and hid="
                                        + Convert.ToInt32(Session["hhid"].ToString()), con);
                                    cmd.Transaction = myTrans;
                                    cmd.Parameters.AddWithValue("@billno", txtbillno.Text);
                                    cmd.Parameters.AddWithValue("@indent_no", strindent);
                                    cmd.Parameters.AddWithValue("@pid", txtpid.Text);
                                    i = cmd.ExecuteNonQuery();
                                    // An indent number that matches no row stops the loop and
                                    // undoes the whole bill, including the bill insert.
                                    if (i == 0)
                                    {
                                        myTrans.Rollback();
                                        lblsubmit_result.Text = "Bill Creation Failed";
                                        break;
                                    }
                                }

                                // After an early break, n is less than the count and the rollback
                                // has already happened, so nothing more is done.
                                if (n == arrl.Count)
                                {
                                    // i is 1 when the last indent update hit one row. A bill with
                                    // no indents never enters the loop and leaves i at 0, which is
                                    // why the count check is needed. For example, three matched
                                    // indents give n 3 and i 1, so the bill commits.
                                    if (i == 1 || arrl.Count == 0)
                                    {
                                        myTrans.Commit();
                                        i_error = 1;
                                        // The message reports how many indent numbers were
                                        // attached to the bill.
                                        lblsubmit_result.Text = "Bill Created Successfully." + arrl.Count + " Pharmacy bills adjusted in this bill.";
                                        // Reloads the lists so the new bill shows under the
                                        // pending bills.
                                        populate_bill();
                                        // The account totals are written after the commit and
                                        // outside the transaction, so a failure there leaves the
                                        // bill in place and only triggers mail. This call must
                                        // come before clear(), because it reads the gross and
                                        // balance boxes.
                                        insert_account_table();
                                        clear();

                                        //create bill number start
                                        string strBillnumber = "B" + DateTime.Now.ToFileTime().ToString();
                                        // A fresh bill number is prepared for the next bill.
                                        txtbillno.Text = strBillnumber;
                                        //create bill number end
                                        show_indent();
                                        tr_pharmacy_show.Visible = false;
                                        tbl_pharmacy_show.Visible = false;
                                        arrl.Clear();
                                    }
                                    else
                                    {
                                        myTrans.Rollback();
                                        lblsubmit_result.Text = "Bill Creation Failed";
                                    }
                                }
                            }
                            else
                            {
                                myTrans.Rollback();
                                lblsubmit_result.Text = "Bill Creation Failed";
                            }
                        }
                        catch (Exception ex)
                        {
                            // On any exception the open transaction is rolled back, if one was
                            // started, and the error text is shown.
                            lblsubmit_result.Text = ex.Message.ToString();
                            i_error = 1;
                            if (myTrans != null)
                            {
                                myTrans.Rollback();
                            }
                        }
                        finally
                        {
                            // The connection is closed, the pending list is reset and the gate is
                            // set on every path that reached the database.
                            con.Close();
                            drpbill.SelectedIndex = 0;
                            i_error = 1;
                        }
                    }
                    else
                    {
                        lblsubmit_result.Text = "Please Enter Patient ID";
                        i_error = 1;
                        return;
                    }
                }
                else
                {
                    lblsubmit_result.Text = "Please select if you want this bill details to be displayed in internet or not";
                    return;
                }
            }
            else
            {
                lblsubmit_result.Text = "Gross amount is zero.Can not create bill";
            }
        }
    }
    /// <summary>
    /// Looks up the patient typed into the search box. If the patient qualifies it fills the bill
    /// lists and booking details; otherwise it resets the lists and reports that the ID does not
    /// exist.
    /// </summary>
    protected void btn_search_Click(object sender, ImageClickEventArgs e)
    {
        try
        {
            btn_print.Visible = false;
            pid = txtPID_search.Text;
            lblbook_msg.Text = "";
            if (txtPID_search.Text != "")
            {
                chk_p();
                if (ViewState["x"].ToString() == "1")
                {
                    tbl_bill.Visible = false;
                    tr_pdetails.Visible = true;
                    populate_bill();

                    drpbill.Enabled = true;
                    drp_paid_bill.Enabled = true;
                }
                else if (ViewState["x"].ToString() == "0")
                {
                    drpbill.Items.Clear();
                    drpbill.Items.Insert(0, "Select");
                    drp_paid_bill.Items.Clear();
                    drp_paid_bill.Items.Insert(0, "Select");
                    dl_pdetails.Controls.Clear();
                    drpbill.Enabled = false;
                    drp_paid_bill.Enabled = false;
                    lblmsg.Text = "Patient ID Does not Exists";
                    tbl_bill.Visible = false;
                    tr_pdetails.Visible = false;
                }
            }
            else
            {
                lblmsg.Text = "Please Enter Patient ID";
            }
        }
        catch (Exception ex)
        {
            lblmsg.Text = ex.Message.ToString();
        }
    }

    /// <summary>
    /// Fills the pending-bills list (status '2'), the paid-bills list (status '1' or '0') and the
    /// booking details grid for the current pid field. All three queries share one connection.
    /// </summary>
    private void populate_bill()
    {
        tbl_billDRP.Visible = true;
        string strcon = common.connect();
        SqlCommand cmd = null;
        SqlConnection con = new SqlConnection(strcon);
        try
        {
            con.Open();
            string str = "select distinct(billno),* from bill where pid=@pid and hid="
               + Convert.ToInt32(Session["hhid"].ToString()) + " and status='2'";

            // Dates are cast to text and cut to fixed lengths for display. tdate keeps only its
            // first 8 characters.
            string str2 = "select substring(cast(reg_date as varchar),1,11) as reg_date,pname,dept,bid,btype,substring(cast(bookdate as varchar),1,11) as bookdate,dname,substring(cast(tdate as varchar),1,8) as tdate from booking where pid=@pid and hid="
                 + Convert.ToInt32(Session["hhid"].ToString());

            string str1 = "select distinct(billno) from bill where pid=@pid and hid="
              + Convert.ToInt32(Session["hhid"].ToString()) + " and (status='1' or status='0')";
            cmd = new SqlCommand(str, con);
            cmd.CommandType = CommandType.Text;
            // Reads the pid field rather than a text box, so every caller sets pid before calling
            // this method.
            cmd.Parameters.AddWithValue("@pid", pid);
            SqlDataAdapter da = new SqlDataAdapter();
            DataSet ds = new DataSet();
            da.SelectCommand = cmd;
            da.Fill(ds);
            if (ds.Tables[0].Rows.Count > 0)
            {
                drpbill.Items.Clear();
                drpbill.DataSource = ds;
                drpbill.DataBind();
                txtpid.Text = txtPID_search.Text;
                // The header item at index 0 shows the count, for example "3 Pending Bills" for
                // three rows. The handlers treat that index as "no bill selected".
                drpbill.Items.Insert(0, ds.Tables[0].Rows.Count + " Pending Bills");
            }
            else
            {
                drpbill.Items.Clear();
                drpbill.Items.Insert(0, "No Pending Bills");
                txtpid.Text = txtPID_search.Text;
                drpbill.SelectedIndex = 0;
            }

            cmd = new SqlCommand(str1, con);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@pid", pid);
            SqlDataAdapter da1 = new SqlDataAdapter();
            DataSet ds1 = new DataSet();
            da1.SelectCommand = cmd;
            da1.Fill(ds1);
            if (ds1.Tables[0].Rows.Count > 0)
            {
                drp_paid_bill.Items.Clear();
                drp_paid_bill.DataSource = ds1;
                drp_paid_bill.DataBind();
                txtpid.Text = txtPID_search.Text; 
                drp_paid_bill.Items.Insert(0, ds1.Tables[0].Rows.Count + " Paid Bills");
            }
            else
            {
                drp_paid_bill.Items.Clear();
                drp_paid_bill.Items.Insert(0, "No Paid Bills");
                drpbill.SelectedIndex = 0;
            }

            cmd = new SqlCommand(str2, con);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@pid", pid);
            SqlDataAdapter da2 = new SqlDataAdapter();
            DataSet ds2 = new DataSet();
            da2.SelectCommand = cmd;
            da2.Fill(ds2);
            if (ds2.Tables[0].Rows.Count > 0)
            {
                lblbook_msg.Text = "";
                // Booking details are bound only when at least one booking row exists; otherwise a
                // message replaces them.
                dl_pdetails.DataSource = ds2;
                dl_pdetails.DataBind();
            }
            else
            {
                lblbook_msg.Text = "No booking information Found";
            }
        }
        catch (Exception ex)
        {
            lblerror.Text = ex.Message.ToString();
        }
        finally
        {
            con.Close();
        }
    }
    /// <summary>
    /// Resets the bill form after a bill is created or deleted. Amount boxes become the text "0" so
    /// later numeric conversions succeed. The radio buttons are unchecked so the next submit needs
    /// a fresh internet display choice.
    /// </summary>
    private void clear()
    {
        txtbillno.Text = "";
        txtbedchrg.Text = "0";
        txtotchrg.Text = "0";
        txtservicechrg.Text = "0";
        txttesting.Text = "0";
        txt_docfees.Text = "0";

        txtot_med.Text = "0";
        txtother_med.Text = "0";

        txtother.Text = "0";
        txtgross.Text = "0";
        txtless.Text = "0";
        txtbalance.Text = "0";
        rb_internet.Checked = false;
        rb_no_internet.Checked = false;
  
    }
    /// <summary>
    /// Shows the payment history of the current bill: rows with paypal_status 1, sorted by
    /// remaining amount, highest first. For a bill of 1000 paid 300 and then 500, the remaining
    /// amounts 700 and 200 list in that order.
    /// </summary>
    private void part_payment_details()
    {
        gv_part_payment.Controls.Clear();
        string strcon = common.connect();
        SqlConnection con = new SqlConnection(strcon);
        try
        {
            con.Open();
            string str1 = "select * from bill_part_payment where pid=@pid and hid="
                + Convert.ToInt32(Session["hhid"].ToString())
                + " and billno=@billno and paypal_status=1 order by cast(remaining_amount as float) desc";

            SqlCommand cn = new SqlCommand(str1, con);
            cn.CommandType = CommandType.Text;
            cn.Parameters.AddWithValue("@pid", txtpid.Text);
            cn.Parameters.AddWithValue("@billno", txtbillno.Text);
            SqlDataAdapter da = new SqlDataAdapter();
            da.SelectCommand = cn;
            DataSet ds = new DataSet();
            da.Fill(ds);
            if (ds.Tables[0].Rows.Count > 0)
            {
                tr_part_pay_show.Visible = true;
                tbl_part_pay_show.Visible = true;                   
                gv_part_payment.DataSource = ds;
                gv_part_payment.DataBind();
                // The bill number label is taken from the first history row.
                lblbill_no.Text = ds.Tables[0].Rows[0]["billno"].ToString();
            }
            else
            {
                tr_part_pay_show.Visible = false;
                tbl_part_pay_show.Visible = false;
            }
        }
        catch (Exception ex)
        {
            lblsubmit_result.Text = ex.Message.ToString();
        }
        finally
        {
            con.Close();
        }
    }
    /// <summary>
    /// Loads the pending bill selected in drpbill into the form and switches the page to
    /// part-payment mode. Index 0 clears the form instead. A patient ID must already be in txtpid,
    /// which populate_bill fills after a search.
    /// </summary>
    private void drop_indexchng()
    {
        lblchildbill.Text = "";
        lblerror.Text = "";
        if (drpbill.SelectedIndex != 0)
        {
            if (txtpid.Text != "")
            {
                string strcon = common.connect();
                SqlConnection con = new SqlConnection(strcon);
                try
                {
                    con.Open();
                    string str = "select * from bill where pid=@pid and hid="
                        + Convert.ToInt32(Session["hhid"].ToString()) + " and billno=@billno";
                    SqlCommand cn = new SqlCommand(str, con);
                    cn.CommandType = CommandType.Text;
                    cn.Parameters.AddWithValue("@pid", txtpid.Text);
                    // The selected item's text is the bill number.
                    cn.Parameters.AddWithValue("@billno", drpbill.SelectedItem.Text);
                    SqlDataAdapter da = new SqlDataAdapter();
                    da.SelectCommand = cn;
                    DataSet ds = new DataSet();
                    da.Fill(ds);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        btn_print.Visible =true;

                        tbl_bill.Visible = true;
                        txtpid.Text = ds.Tables[0].Rows[0]["pid"].ToString();
                        txtbillno.Text = ds.Tables[0].Rows[0]["billno"].ToString();
                        txtbedchrg.Text = ds.Tables[0].Rows[0]["bed_charge"].ToString();
                        txtotchrg.Text = ds.Tables[0].Rows[0]["ot_charge"].ToString();
                        txtservicechrg.Text = ds.Tables[0].Rows[0]["sevice_charge"].ToString();
                        txttesting.Text = ds.Tables[0].Rows[0]["testing_inves"].ToString();
                        txt_docfees.Text = ds.Tables[0].Rows[0]["inhouse_doc_fees"].ToString();
                        
                        txtot_med.Text = ds.Tables[0].Rows[0]["ot_medicine"].ToString();
                        txtother_med.Text = ds.Tables[0].Rows[0]["other_medicine"].ToString();

                        txtother.Text = ds.Tables[0].Rows[0]["other_service"].ToString();
                        txtgross.Text = ds.Tables[0].Rows[0]["gross_bill"].ToString();
                        // For a pending bill the less box takes the new payment, so it starts at
                        // "0" rather than at the stored advance. txtless_TextChanged then
                        // recomputes the balance from it.
                        txtless.Text = "0";
                        txtbalance.Text = ds.Tables[0].Rows[0]["balance_pay"].ToString();
                        // HiddenField1 keeps the stored balance so that balance_adjustment can put
                        // it back into txtbalance when an adjustment fails.
                        HiddenField1.Value = ds.Tables[0].Rows[0]["balance_pay"].ToString();
                        txtissue.Text = ds.Tables[0].Rows[0]["bill_issue_date"].ToString();
                        // A non-empty Child_ID marks the bill as raised for a newborn rather than
                        // for the mother.
                        if (ds.Tables[0].Rows[0]["Child_ID"].ToString() != "")
                        {
                            lblchildbill.Text = "Bill Created For Child ID : " + ds.Tables[0].Rows[0]["Child_ID"].ToString();
                        }
                        // The create button gives way to the part-payment button, and the history
                        // rows and remaining-balance rows become visible.
                        btn_billSUBMIT.Visible = false;
                        btn_partpayment.Visible = true;
                        tr_remaining_bill.Visible = true;
                        tr_bal_paying.Visible = true;
                        part_payment_details();
                    }
                    else
                    {
                        lblerror.Text = "BILL NOT FOUND";
                    }
                }
                catch (Exception ex)
                {
                    lblerror.Text = ex.Message.ToString();
                }
                finally
                {
                    con.Close();
                }
            }
            else
            {
                tbl_bill.Visible = false;
                lblmsg.Text = "Please Enter Patient ID";
                return;
            }
        }
        else
        {
            clear();
            tbl_bill.Visible = false;
        }
    }
    /// <summary>
    /// Handles the user picking a pending bill. It locks the create-bill area, loads the bill, and
    /// switches the pharmacy area to view-only for the bill's own indents.
    /// </summary>
    protected void drpbill_SelectedIndexChanged(object sender, EventArgs e)
    {
        tbl_bill_display_details.Disabled = true;
        tr_bill_show_condition.Visible = false;
        btn_print.Visible = false;

        lblmsg.Text = "";
        drop_indexchng();
        // Resetting the paid list means only one of the two lists shows a selected bill.
        drp_paid_bill.SelectedIndex = 0;

        lk_pharmacy.Visible = false;
        tr_pharmacy_show.Visible = false;
        tbl_pharmacy_show.Visible = false;
        tr_btn_add.Visible = false;
        tbl_view_pharmacy.Visible = true;
        // The stored-balance panel and the adjust button appear only for patients flagged by
        // chk_p.
        if (ViewState["y"].ToString() == "1")
        {
            patient_balance();
        }
    }
    /// <summary>
    /// Session.Clear removes the hospital and user keys, so the next visit to this page fails the
    /// session check in Page_Load.
    /// </summary>
    protected void lnklogout_Click(object sender, EventArgs e)
    {
        Session.Clear();
        Response.Redirect("AccountDeptUserid.aspx");
    }

    protected void ImageButton3_Click(object sender, ImageClickEventArgs e)
    {
    }
    protected void btn_back_Click(object sender, ImageClickEventArgs e)
    {
        Response.Redirect("discharge_details.aspx");
    }

    /// <summary>
    /// Adds the new bill to the hospital's running account through a stored procedure. Gross is
    /// passed as the total and the balance as pending. If the call does not report exactly one
    /// affected row, or throws, a notification mail is sent; the bill itself is already committed
    /// either way.
    /// </summary>
    private void insert_account_table()
    {
        string strcon = common.connect();
        SqlConnection con = new SqlConnection(strcon);
        try
        {
            con.Open();
            //admin account insert.................................................................
            SqlCommand cmd = new SqlCommand("HOS_insert_bill_account", con);
            cmd.CommandType = CommandType.StoredProcedure;
            SqlParameter param = cmd.Parameters.Add("@hid", SqlDbType.Int);
            param.Direction = ParameterDirection.Input;
            param.Value = Convert.ToInt32(Session["hhid"].ToString());
            param = cmd.Parameters.Add("@total_bill", SqlDbType.Float);
            param.Direction = ParameterDirection.Input;
            param.Value = Convert.ToSingle(txtgross.Text);
            param = cmd.Parameters.Add("@pending_bill", SqlDbType.Float);
            param.Direction = ParameterDirection.Input;
            param.Value = Convert.ToSingle(txtbalance.Text);
            param = cmd.Parameters.Add("@currency", SqlDbType.VarChar, 50);
            param.Direction = ParameterDirection.Input;
            param.Value= Session["currency"].ToString(); 
            int i = cmd.ExecuteNonQuery();
            if (i != 1)
            {
                mail();
            }
        }
        catch (Exception ex)
        {
            // The exception is swallowed on purpose; the notification mail is the only trace of
            // the failure.
            ex.Message.ToString();
            mail();
        }
        finally
        {
            con.Close();
        }
    }
    /// <summary>
    /// Sends a fixed-address mail that includes the hospital ID, the current balance text and the
    /// bill number. Any send failure is swallowed so the billing flow carries on.
    /// </summary>
    private void mail()
    {
        try
        {
            string str1 = "A hospital has created a bill but it has not entered in the account table. Hospital ID:'"
             + Session["hhid"].ToString() + "'" + "    bill amount: '" + txtbalance.Text + "'" + "      billno:'"
             + txtbillno.Text + "'";

           MailMessage MyMailMessage = new MailMessage("info@hospital-billing.example", "hospitaladmin@hospital-billing.example", "bill account problem", str1);
            SmtpClient SMTPServer = new SmtpClient("relay-hosting.secureserver.net", 25);         
            SMTPServer.Send(MyMailMessage);
        }
        catch (Exception ex)
        {
            ex.Message.ToString();
        }
    }

    /// <summary>
    /// Loads a paid bill for display only. Unlike the pending path, it shows the stored advance and
    /// the clearing date, hides the payment rows and buttons, and resets the pending list.
    /// </summary>
    protected void drp_paid_bill_SelectedIndexChanged(object sender, EventArgs e)
    {
        lblchildbill.Text = "";
        tbl_bill_display_details.Disabled = true;
        lblerror.Text = "";
       
        tr_bill_show_condition.Visible = false;        
        if (drp_paid_bill.SelectedIndex != 0)
        {
            if (txtpid.Text != "")
            {
                string strcon = common.connect();
                SqlConnection con = new SqlConnection(strcon);
                try
                {
                    con.Open();
                    string str = "select * from bill where pid=@pid and hid="
                        + Convert.ToInt32(Session["hhid"].ToString()) + " and billno=@billno";
                    SqlCommand cn = new SqlCommand(str, con);
                    cn.CommandType = CommandType.Text;
                    cn.Parameters.AddWithValue("@pid", txtpid.Text);
                    cn.Parameters.AddWithValue("@billno", drp_paid_bill.SelectedItem.Text);
                    SqlDataAdapter da = new SqlDataAdapter();
                    da.SelectCommand = cn;
                    DataSet ds = new DataSet();
                    da.Fill(ds);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        tbl_bill.Visible = true;
                        tr_bal_paying.Visible = false;
                        tr_remaining_bill.Visible = false;
                        txtpid.Text = ds.Tables[0].Rows[0]["pid"].ToString();
                        txtbillno.Text = ds.Tables[0].Rows[0]["billno"].ToString();
                        txtbedchrg.Text = ds.Tables[0].Rows[0]["bed_charge"].ToString();
                        txtotchrg.Text = ds.Tables[0].Rows[0]["ot_charge"].ToString();
                        txtservicechrg.Text = ds.Tables[0].Rows[0]["sevice_charge"].ToString();
                        txttesting.Text = ds.Tables[0].Rows[0]["testing_inves"].ToString();
                        txt_docfees.Text = ds.Tables[0].Rows[0]["inhouse_doc_fees"].ToString();
                        txtot_med.Text = ds.Tables[0].Rows[0]["ot_medicine"].ToString();
                        txtother_med.Text = ds.Tables[0].Rows[0]["other_medicine"].ToString();
                        txtother.Text = ds.Tables[0].Rows[0]["other_service"].ToString();
                        
                        txtgross.Text = ds.Tables[0].Rows[0]["gross_bill"].ToString();
                        // A paid bill shows its stored less_advance, whereas a pending bill resets
                        // this box to "0" for new input.
                        txtless.Text = ds.Tables[0].Rows[0]["less_advance"].ToString();
                        txtbalance.Text = ds.Tables[0].Rows[0]["balance_pay"].ToString();
                        txtissue.Text = ds.Tables[0].Rows[0]["bill_issue_date"].ToString();

                        // The payment date stored by update_bill or update_account is shown as the
                        // clearance date.
                        lblsubmit_result.Text = "<font color=black>Bill cleared on: <font><font color=red>" +
                           ds.Tables[0].Rows[0]["bill_payment_date"].ToString() + "</font>";

                        if (ds.Tables[0].Rows[0]["Child_ID"].ToString() != "")
                        {
                            lblchildbill.Text = "Bill Created For Child ID : " + ds.Tables[0].Rows[0]["Child_ID"].ToString();
                        }

                        btn_billSUBMIT.Visible = false;
                        drpbill.SelectedIndex = 0;
                        btn_partpayment.Visible = false;
                        btn_print.Visible = true;
                        part_payment_details();

                        lk_pharmacy.Visible = false;
                        tr_btn_add.Visible = false;
                        tr_pharmacy_show.Visible = false;
                        tbl_pharmacy_show.Visible = false;
                        tbl_view_pharmacy.Visible = true;

                        if (ViewState["y"].ToString() == "1")
                        {
                            patient_balance();
                        }
                    }
                    else
                    {
                        lblerror.Text = "BILL NOT FOUND";
                    }
                }
                catch (Exception ex)
                {
                    lblerror.Text = ex.Message.ToString();
                }
                finally
                {
                    con.Close();
                }
            }
            else
            {
                tbl_bill.Visible = false;
                lblmsg.Text = "Please Enter Patient ID";
                return;
            }
        }
        else
        {
            clear();
            tbl_bill.Visible = false;
        }
    }
    /// <summary>
    /// Reads the patient's stored balance row. It shows it in the balance grid and keeps
    /// balance_amount and adjusted_amount in ViewState for btn_adjust_Click and balance_adjustment.
    /// The lookup uses the search box ID, not txtpid.
    /// </summary>
    private void patient_balance()
    {
        string strcon = common.connect();
        SqlConnection con = new SqlConnection(strcon);
        try
        {
            con.Open();
            string str = "select * from patient_rebooking_balance where pid=@pid and hid="
                + Convert.ToInt32(Session["hhid"].ToString());
            SqlCommand cn = new SqlCommand(str, con);
            cn.Parameters.AddWithValue("@pid", txtPID_search.Text);
            SqlDataAdapter da = new SqlDataAdapter();
            DataSet ds = new DataSet();
            da.SelectCommand = cn;
            da.Fill(ds);
            // The panel and the adjust button are made visible before the row is read. If no row
            // exists, Rows[0] throws and the catch swallows the error, so the ViewState values are
            // left unset.
            tr_balance_amount.Visible = true;
            tbl_balance_amount.Visible = true;
            btn_adjust.Visible = true;
            ViewState["patient_balance"] = ds.Tables[0].Rows[0]["balance_amount"].ToString();
            ViewState["prev_adjusted_amount"] = ds.Tables[0].Rows[0]["adjusted_amount"].ToString();
            dg_balance_details.DataSource = ds;
            dg_balance_details.DataBind();
        }
        catch (Exception ex)
        {
            ex.Message.ToString();
        }
        finally
        {
            con.Close();
        }
    }

    /// <summary>
    /// Clears the whole bill in one transaction. It marks the bill status '1' with the full gross
    /// as advance and a zero balance, updates the account through a stored procedure, and records a
    /// part-payment row with remaining '0'. For a gross of 1500, both the advance and the part
    /// amount become 1500.
    /// </summary>
    private void update_bill()
    {
        string strcon = common.connect();
        SqlConnection con = new SqlConnection(strcon);
        try
        {
            con.Open();
            string str = "update bill set status='1',bill_payment_date=@payment_date,less_advance=@less_advance"
                + ",balance_pay='0' where pid=@pid and hid="
                + Convert.ToInt32(Session["hhid"].ToString()) + " and billno=@billno";

            // The bill update, the account procedure and the history insert all share myTrans1, so
            // a failed later step also undoes the status change.
            myTrans1 = con.BeginTransaction();
            SqlCommand cmd = new SqlCommand(str, con);
            cmd.Transaction = myTrans1;
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@payment_date", ViewState["date"].ToString());
            cmd.Parameters.AddWithValue("@less_advance", txtgross.Text);
            cmd.Parameters.AddWithValue("@pid", txtpid.Text);
            cmd.Parameters.AddWithValue("@billno", txtbillno.Text);
            result = cmd.ExecuteNonQuery().ToString();
            if (result == "1")
            {
                //update bill_account
                cmd = new SqlCommand("HOS_update_bill_account", con);
                cmd.Transaction = myTrans1;
                cmd.CommandType = CommandType.StoredProcedure;
                SqlParameter param = cmd.Parameters.Add("@hid", SqlDbType.Int);
                param.Direction = ParameterDirection.Input;
                param.Value = Convert.ToInt32(Session["hhid"].ToString());
                param = cmd.Parameters.Add("@pending_bill", SqlDbType.Float, 8);
                param.Direction = ParameterDirection.Input;
                // The full gross goes in as both the pending amount and the admin-paid amount,
                // while the user-paid and service-deduction amounts are 0.
                param.Value = Convert.ToSingle(txtgross.Text);
                param = cmd.Parameters.Add("@bill_payed_user", SqlDbType.Float);
                param.Direction = ParameterDirection.Input;
                param.Value = 0f;
                param = cmd.Parameters.Add("@bill_payed_admin", SqlDbType.Float);
                param.Direction = ParameterDirection.Input;
                param.Value = Convert.ToSingle(txtgross.Text);
                param = cmd.Parameters.Add("@user_bill_minus_service", SqlDbType.Float);
                param.Direction = ParameterDirection.Input;
                param.Value = 0f;
                int s = cmd.ExecuteNonQuery();
                // When the procedure reports no rows, a notification mail is sent and only then is
                // the transaction rolled back. If sending throws, the catch below does the
                // rollback.
                if (s == 0)
                {

                    string str17 = "SOME PROBLEM OCCURED IN ADMIN bill payment section. Hospital ID:"
                              + Session["hhid"].ToString() + "    bill amount: '"
                              + txtbalance.Text + "'" + "      billno:'"
                              + txtbillno.Text + "'      pid:'" + pid + "'";


                    MailMessage MyMailMessage = new MailMessage("info@hospital-billing.example", "hospitaladmin@hospital-billing.example", "bill account problem", str17);
                   SmtpClient SMTPServer = new SmtpClient("relay-hosting.secureserver.net", 25);                
                    SMTPServer.Send(MyMailMessage);
                    myTrans1.Rollback();
                }
                else
                {
                    // The part-payment ID is "PB" followed by the current file time tick count,
                    // built the same way as bill numbers.
                    string strPartBillnumber = "PB" + DateTime.Now.ToFileTime().ToString();

                    string str12 = "insert into bill_part_payment(hid,pid,billno,part_bill_id,username,bill_payment_date,gross_bill,part_amount,remaining_amount,paypal_status) values ("
                    + Convert.ToInt32(Session["hhid"].ToString())
                    + ",@pid,@billno,@part_bill_id,@uname,@payment_date,@gross,@part_amount,'0',1)";

                    cmd = new SqlCommand(str12, con);
                    cmd.Transaction = myTrans1;
                    cmd.Parameters.AddWithValue("@pid", txtpid.Text);
                    cmd.Parameters.AddWithValue("@billno", txtbillno.Text);
                    cmd.Parameters.AddWithValue("@part_bill_id", strPartBillnumber);
                    cmd.Parameters.AddWithValue("@uname", Session["uname"].ToString());
                    cmd.Parameters.AddWithValue("@payment_date", ViewState["date"].ToString());
                    cmd.Parameters.AddWithValue("@gross", txtgross.Text);
                    cmd.Parameters.AddWithValue("@part_amount", txtgross.Text);
                    int s1 = cmd.ExecuteNonQuery();
                    if (s1 == 1)
                    {
                        myTrans1.Commit();
                        lblsubmit_result.Text = "Bill cleared successfully";

                        // pid is refreshed from txtpid so that populate_bill reloads the lists for
                        // this bill's patient.
                        pid = txtpid.Text;

                        populate_bill();
                        btn_partpayment.Visible = false;
                        btn_billSUBMIT.Visible = false;
                        btn_print.Visible = true;
                        txtbalance.Text = "0";
                        txtless.Text = txtgross.Text;
                    }
                    else
                    {
                        myTrans1.Rollback();
                    }
                }
            }
            else
            {
                myTrans1.Rollback();
            }
        }
        catch (Exception ex)
        {
            lblsubmit_result.Text = ex.Message.ToString() + ". Please contact NorneTec for this undesired problem.";
            if (myTrans1 != null)
            {
                myTrans1.Rollback();
            }
        }
        finally
        {
            con.Close();
        }
    }

    /// <summary>
    /// Gets the hospital's current date from the HOS_righttime procedure and stores it in
    /// ViewState["date"] as abbreviated month, four-digit year and two-digit day. That text becomes
    /// the issue and payment date of bills.
    /// </summary>
    private void right_time()
    {
        string strcon = common.connect();
        SqlConnection con = new SqlConnection(strcon);
        try
        {
            con.Open();
            SqlCommand cmd = new SqlCommand("HOS_righttime", con);
            cmd.CommandType = CommandType.StoredProcedure;
            SqlParameter param = new SqlParameter("@hid", SqlDbType.Int);
            param.Direction = ParameterDirection.Input;
            param.Value = Convert.ToInt32(Session["hhid"].ToString());
            cmd.Parameters.Add(param);
            DateTime dt = (DateTime)cmd.ExecuteScalar();
            ViewState["date"] = dt.ToString("MMM yyyy dd");
            lbldate.Text = "Date : " + ViewState["date"].ToString();
        }
        catch (Exception ex)
        {
            ex.Message.ToString();
            // If the procedure fails, the server's short date string is used instead, whose format
            // depends on the server culture. Stored dates can therefore come in two formats.
            ViewState["date"] = DateTime.Now.ToShortDateString();
            if (myTrans1 != null)
            {
                myTrans1.Rollback();
            }
        }
        finally
        {
            con.Close();
        }
    }
    /// <summary>
    /// Loads the hospital's account totals (total, pending, admin-paid) into fields for the payment
    /// and delete calculations. Without a matching row the fields stay at 0.
    /// </summary>
    private void old_account_amount()
    {
        string strcon = common.connect();
        SqlConnection con = new SqlConnection(strcon);
        try
        {
            con.Open();
            string str = "select total_bill,pending_bill,bill_payed_admin from account_table where hid="
                + Convert.ToInt32(Session["hhid"].ToString()) + "";
            SqlCommand cmd = new SqlCommand(str, con);
            SqlDataAdapter da = new SqlDataAdapter();
            DataSet ds = new DataSet();
            da.SelectCommand = cmd;
            da.Fill(ds);
            if (ds.Tables[0].Rows.Count > 0)
            {
                total = Convert.ToSingle(ds.Tables[0].Rows[0]["total_bill"].ToString());
                pending = Convert.ToSingle(ds.Tables[0].Rows[0]["pending_bill"].ToString());
                bill_admin = Convert.ToSingle(ds.Tables[0].Rows[0]["bill_payed_admin"].ToString());
            }
        }
        catch (Exception ex)
        {
            lblsubmit_result.Text = ex.Message.ToString() + "Please contact NorneTec for this undesired problem.";
        }
        finally
        {
            con.Close();
        }
    }
    /// <summary>
    /// Loads the current bill's gross, balance and advance into fields. The bill is matched by bill
    /// number and hospital only, not by patient.
    /// </summary>
    private void old_bill_amount()
    {
        string strcon = common.connect();
        SqlConnection con = new SqlConnection(strcon);
        try
        {
            con.Open();
            // Only the first returned row is used when several match.
            string str = "select gross_bill,balance_pay,less_advance from bill where billno=@billno and hid="
            + Convert.ToInt32(Session["hhid"].ToString());
            SqlCommand cmd = new SqlCommand(str, con);
            cmd.Parameters.AddWithValue("@billno", txtbillno.Text);
            SqlDataAdapter da = new SqlDataAdapter();
            DataSet ds = new DataSet();
            da.SelectCommand = cmd;
            da.Fill(ds);
            if (ds.Tables[0].Rows.Count > 0)
            {
                gross = Convert.ToSingle(ds.Tables[0].Rows[0]["gross_bill"].ToString());
                balance = Convert.ToSingle(ds.Tables[0].Rows[0]["balance_pay"].ToString());
                advance = Convert.ToSingle(ds.Tables[0].Rows[0]["less_advance"].ToString());
            }
        }
        catch (Exception ex)
        {
            lblsubmit_result.Text = ex.Message.ToString() + "Please contact NorneTec for this undesired problem.";
        }
        finally
        {
            con.Close();
        }
    }

    /// <summary>
    /// Deletes the current bill and lowers the hospital totals by precomputed amounts (now_total,
    /// now_pending) in one transaction. The account update must touch exactly one row, and the
    /// delete must remove exactly one row, before anything commits.
    /// </summary>
    private void delete_account()
    {
        string strcon = common.connect();
        SqlConnection con = new SqlConnection(strcon);
        SqlCommand cmd = null;
        try
        {
            con.Open();
            myTrans2 = con.BeginTransaction();
            // The computed floats are written into the SQL text using their default string form.
            string str = "update account_table set total_bill=" + now_total
                + ",pending_bill=" + now_pending
                + " where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + "";

            cmd = new SqlCommand(str, con);
            cmd.Transaction = myTrans2;
            int s = cmd.ExecuteNonQuery();
            if (s == 1)
            {
                try
                {
                    string str1 = "delete from bill where pid=@pid and hid="
                        + Convert.ToInt32(Session["hhid"].ToString()) + " and billno=@billno";
                    cmd = new SqlCommand(str1, con);
                    cmd.Transaction = myTrans2;
                    cmd.Parameters.AddWithValue("@pid", txtpid.Text);
                    cmd.Parameters.AddWithValue("@billno", txtbillno.Text);
                    int s1 = cmd.ExecuteNonQuery();
                    if (s1 == 1)
                    {
                        myTrans2.Commit();
                        lblsubmit_result.Text = "Bill deleted Successfully";
                        clear();
                    }
                    else
                    {
                        myTrans2.Rollback();
                        lblsubmit_result.Text = "Bill Not Deleted";
                    }
                }
                catch (Exception ex)
                {
                    lblsubmit_result.Text = ex.Message.ToString() + "Please contact NorneTec for this undesired problem.";
                }
                finally
                {
                    // The inner finally closes the connection early; the outer Close runs again,
                    // and closing an already closed connection does nothing.
                    con.Close();
                }
            }
            else
            {
                myTrans2.Rollback();
            }
        }
        catch (Exception ex)
        {
            lblsubmit_result.Text = ex.Message.ToString() + "Please contact NorneTec for this undesired problem.";
        }
        finally
        {
            // The calculation fields are zeroed so that leftover values cannot feed a later call
            // within the same request.
            con.Close();
            now_total = 0;
            total = 0;
            gross = 0;
            now_pending = 0;
            pending = 0;
            balance = 0;
        }
    }
    /// <summary>
    /// Records a payment of txtless against the current bill using the precomputed now_* fields. In
    /// one transaction it lowers account pending and raises admin-paid, updates the bill's advance
    /// and balance, and inserts a history row. It returns true only after commit, which
    /// balance_adjustment relies on before committing its own changes.
    /// </summary>
    private bool update_account()
    {
        string strcon = common.connect();
        SqlConnection con = new SqlConnection(strcon);
        SqlCommand cmd = null;
        bool updated = false;
        try
        {
            con.Open();
            // The new balance text is set first because the choice of bill update below compares
            // it with "0". For example, a balance of 400 with a payment of 400 gives 0, whose
            // string form is "0", so the bill is closed.
            txtbalance.Text = Convert.ToString(now_balance_bill);
            HiddenField1.Value = Convert.ToString(now_balance_bill);
            myTrans2 = con.BeginTransaction();
            string str = "update account_table set pending_bill=" + now_pending
                + ",bill_payed_admin=" + now_bill_admin
                + " where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + "";

            cmd = new SqlCommand(str, con);
            cmd.Transaction = myTrans2;
            int s = cmd.ExecuteNonQuery();
            if (s == 1)
            {
                try
                {
                    string str1 = "";
                    // A non-zero balance leaves the bill pending. A zero balance also sets status
                    // '1', which moves the bill to the paid list.
                    if (txtbalance.Text != "0")
                    {
                        str1 = "update bill set less_advance=@less_advance,balance_pay=@balance_pay,bill_payment_date=@payment_date"
                       + " where pid=@pid and hid=" + Convert.ToInt32(Session["hhid"].ToString())
                       + " and billno=@billno";
                    }
                    else if (txtbalance.Text == "0")
                    {
                        str1 = "update bill set less_advance=@less_advance,balance_pay=@balance_pay,bill_payment_date=@payment_date"
                        + ",status='1' where pid=@pid and hid=" + Convert.ToInt32(Session["hhid"].ToString())
                        + " and billno=@billno";
                    }
                    cmd = new SqlCommand(str1, con);
                    cmd.Transaction = myTrans2;
                    cmd.Parameters.AddWithValue("@less_advance", Convert.ToString(now_advance));
                    cmd.Parameters.AddWithValue("@balance_pay", Convert.ToString(now_balance_bill));
                    cmd.Parameters.AddWithValue("@payment_date", ViewState["date"].ToString());
                    cmd.Parameters.AddWithValue("@pid", txtpid.Text);
                    cmd.Parameters.AddWithValue("@billno", txtbillno.Text);
                    int s1 = cmd.ExecuteNonQuery();
                    if (s1 == 1)
                    {
                        string strPartBillnumber = "PB" + DateTime.Now.ToFileTime().ToString();

                        string str12="";
                        // ViewState["adjusted_status"] is set only by balance_adjustment during
                        // its call. When it is present, the history row also gets the adjustment
                        // column set to 1.
                        if (ViewState["adjusted_status"] == null)
                        {
                    str12 = "insert into bill_part_payment(hid,pid,billno,part_bill_id,username,bill_payment_date,gross_bill,part_amount,remaining_amount,paypal_status) values ("
                        + Convert.ToInt32(Session["hhid"].ToString())
                        + ",@pid,@billno,@part_bill_id,@uname,@payment_date,@gross,@part_amount,@remaining,1)";
                        }
                        else
                        {
                      str12 = "insert into bill_part_payment(hid,pid,billno,part_bill_id,username,bill_payment_date,gross_bill,part_amount,remaining_amount,paypal_status,adjustment) values ("
                          + Convert.ToInt32(Session["hhid"].ToString())
                          + ",@pid,@billno,@part_bill_id,@uname,@payment_date,@gross,@part_amount,@remaining,1,1)";
                        }
                        cmd = new SqlCommand(str12, con);
                        cmd.Transaction = myTrans2;
                        cmd.Parameters.AddWithValue("@pid", txtpid.Text);
                        cmd.Parameters.AddWithValue("@billno", txtbillno.Text);
                        cmd.Parameters.AddWithValue("@part_bill_id", strPartBillnumber);
                        cmd.Parameters.AddWithValue("@uname", Session["uname"].ToString());
                        cmd.Parameters.AddWithValue("@payment_date", ViewState["date"].ToString());
                        cmd.Parameters.AddWithValue("@gross", txtgross.Text);
                        // The part amount is the payment entered now, and the remaining amount is
                        // the bill's new balance.
                        cmd.Parameters.AddWithValue("@part_amount", txtless.Text);
                        cmd.Parameters.AddWithValue("@remaining", Convert.ToString(now_balance_bill));
                        int s2 = cmd.ExecuteNonQuery();
                        if (s2 == 1)
                        {
                            myTrans2.Commit();
                            updated = true;
                            // A full clearance hides the payment buttons and shows the whole gross
                            // as paid.
                            if (txtbalance.Text != "0")
                            {
                                lblsubmit_result.Text = "Part Payment Successful";
                            }
                            else if (txtbalance.Text == "0")
                            {
                                lblsubmit_result.Text = "Bill cleared successfully";
                                btn_partpayment.Visible = false;
                                btn_billSUBMIT.Visible = false;
                                txtbalance.Text = "0";
                                txtless.Text = txtgross.Text;
                            }
                            btn_print.Visible = true;
                        } 
                        else
                        {
                            myTrans2.Rollback();
                            lblsubmit_result.Text = "Part Payment Failed";
                        }
                    }                    
                    else
                    {
                        myTrans2.Rollback();
                        lblsubmit_result.Text = "Part Payment Failed";
                    }
                }
                catch (Exception ex)
                {
                    lblsubmit_result.Text = ex.Message.ToString() + " Please contact NorneTec for this undesired problem.";
                }
                finally
                {
                    con.Close();
                }
            }
            else
            {
                myTrans2.Rollback();
            }
        }
        catch (Exception ex)
        {
            lblsubmit_result.Text = ex.Message.ToString() + "Please contact NorneTec for this undesired problem.";
        }
        finally
        {
            con.Close();
        }
        return updated;
    }
    /// <summary>
    /// Clears the whole selected bill through update_bill. The i_error1 gate stops a second run
    /// within the same request.
    /// </summary>
    protected void btn_fullpayment_Click(object sender, EventArgs e)
    {
        if (i_error1 == 0)
        {
            try
            {
                update_bill();
                i_error1 = 1;
            }
            catch (Exception ex)
            {
                lblmsg.Text = ex.Message.ToString();
            }
        }
    }
    /// <summary>
    /// Deletes the current bill. The old values must be loaded before the new totals are computed.
    /// For example, with an account total of 5000 and pending of 2000, and a bill with gross 1200
    /// and balance 700, now_total is 3800 and now_pending 1300.
    /// </summary>
    protected void btn_del_Click(object sender, EventArgs e)
    {
        old_bill_amount();
        old_account_amount();
        now_total = total - gross;
        now_pending = pending - balance;
        delete_account();
    }
    /// <summary>
    /// Recomputes the displayed balance as gross minus the entered amount, for example 1000 minus
    /// 250 gives 750. If either box does not parse as a float, the balance is left unchanged.
    /// </summary>
    protected void txtless_TextChanged(object sender, EventArgs e)
    {
        float gross_amount, less_amount;
        if (float.TryParse(txtgross.Text, out gross_amount) && float.TryParse(txtless.Text, out less_amount))
        {
            float lessamount = gross_amount - less_amount;
            txtbalance.Text = Convert.ToString(lessamount);
        }
    }
    /// <summary>
    /// Takes a part payment for the loaded bill. For example, with a bill of advance 300 and
    /// balance 700, an account of pending 5000 and admin-paid 2000, paying 200 gives now_pending
    /// 4800, now_advance 500, now_balance_bill 500 and now_bill_admin 2200.
    /// </summary>
    protected void btn_partpayment_Click(object sender, ImageClickEventArgs e)
    {
        Page.MaintainScrollPositionOnPostBack = true;
        float less_amount;
        // The amount must differ from the text "0" and parse as a float, otherwise nothing is
        // written.
        if (txtless.Text != "0" && float.TryParse(txtless.Text, out less_amount))
        {
            // Keeps the balance shown before the payment.
            HiddenField1.Value = txtbalance.Text;
            old_bill_amount();
            old_account_amount();
            now_pending = pending - Convert.ToSingle(txtless.Text);
            now_advance = advance + Convert.ToSingle(txtless.Text);
            now_balance_bill = balance - Convert.ToSingle(txtless.Text);
            now_bill_admin = bill_admin + Convert.ToSingle(txtless.Text);
            pid = txtpid.Text;
            // populate_bill runs afterwards whether or not update_account committed, so the lists
            // always reflect the database.
            update_account();
            populate_bill();
        }
        else
        {
            lblsubmit_result.Text = "Please Enter Payment Amount";
        }
    }
    /// <summary>
    /// Prepares a blank bill for the searched patient. It re-checks the patient with chk_p, zeroes
    /// the amounts, lists pending indents, and gives the form a new bill number and today's
    /// hospital date. For maternity bookings it also offers the child-billing choice.
    /// </summary>
    protected void lkcreate_bill_Click(object sender, ImageClickEventArgs e)
    {
        try
        {
            lblchildbill.Text = "";
            tr_childdetails.Visible = false;
            tbl_childdetails.Visible = false;
            tr_childbilling.Visible = false;
            tbl_bill_display_details.Disabled = false;
            btn_print.Visible = false;
            tr_bal_paying.Visible = false;
            tr_remaining_bill.Visible = false;
            lblbook_msg.Text = "";
            pid = txtPID_search.Text;
            // chk_p must run before the "x" and "Maternity" checks below, which read the flags it
            // sets.
            chk_p();           
            drpbill.Enabled = true;
            drp_paid_bill.Enabled = true;
            txt_docfees.Text = "0";

            txtbalance.Text = "0";
            txtbedchrg.Text = "0";
            txtgross.Text = "0";
            txtless.Text = "0";
            txtot_med.Text = "0";
            txtotchrg.Text = "0";
            txtother.Text = "0";
            txtother_med.Text = "0";
            txtservicechrg.Text = "0";
            txttesting.Text = "0";
            show_indent();
            if (ViewState["x"].ToString() == "1")
            {                
                tr_pdetails.Visible = true;
                populate_bill();
                tbl_bill.Visible = true;
                btn_billSUBMIT.Visible = true;

                //create bill number start
                string strBillnumber = "B" + DateTime.Now.ToFileTime().ToString();
                txtbillno.Text = strBillnumber;
                //create bill number end
                txtissue.Text = ViewState["date"].ToString();
                lk_pharmacy.Visible = true;
                tbl_view_pharmacy.Visible = false;
                tr_part_pay_show.Visible = false;
            }
            else if (ViewState["x"].ToString() == "0")
            {
                drpbill.Items.Clear();
                drpbill.Items.Insert(0, "Select");
                drp_paid_bill.Items.Clear();
                drp_paid_bill.Items.Insert(0, "Select");
                dl_pdetails.Controls.Clear();
                tbl_bill.Visible = false;
                tr_pdetails.Visible = false;
            }
            drp_paid_bill.SelectedIndex = 0;
            drpbill.SelectedIndex = 0;
            btn_partpayment.Visible = false;
            btn_adjust.Visible = false;
            tr_bill_show_condition.Visible = true;
            // Only a maternity booking shows the option to bill against a newborn.
            if (ViewState["Maternity"].ToString() == "1")
            {
                tr_childbilling.Visible = true;
            }
            else if (ViewState["Maternity"].ToString() == "0")
            {
                txtpid.Focus();

            }
        }
        catch (Exception ex)
        {
            lblmsg.Text = ex.Message.ToString();
        }
    }
    /// <summary>
    /// Pays the loaded bill from the patient's stored balance. When that balance covers the gross,
    /// the whole gross is paid. Otherwise the whole balance is used and the rest stays due. For
    /// example, a balance of 800 against a gross of 1000 pays 800 and leaves 200; a balance of 1500
    /// pays 1000 and leaves 500 stored.
    /// </summary>
    protected void btn_adjust_Click(object sender, ImageClickEventArgs e)
    {
        Page.MaintainScrollPositionOnPostBack = true;
        // check for balance amount in patient_balance tble
        if (Convert.ToSingle(ViewState["patient_balance"].ToString()) >= Convert.ToSingle(txtgross.Text))
        {
            // than deduct bill amount from patient_balance and make payment done in bill with 0 balance amount
            txtbalance.Text = "0";
            // The stored balance covers the bill, so the full gross is paid and the difference is
            // kept as the new stored balance.
            txtless.Text = txtgross.Text;
            ViewState["now_patient_balance"] = Convert.ToSingle(ViewState["patient_balance"].ToString()) - Convert.ToSingle(txtgross.Text);
        }
        else if (Convert.ToSingle(ViewState["patient_balance"].ToString()) < Convert.ToSingle(txtgross.Text))
        {
            // than deduct patient_balance amount from payment amount in bill and make rest of the payment ie balance amount.
            txtbalance.Text = Convert.ToString(Convert.ToSingle(txtgross.Text) - Convert.ToSingle(ViewState["patient_balance"].ToString()));
            // The stored balance falls short, so all of it is paid and the stored balance goes to
            // "0".
            txtless.Text = ViewState["patient_balance"].ToString();
            ViewState["now_patient_balance"] = "0";
        }
        // A stored balance of 0 against a larger gross produces a paid amount of "0", which is
        // reported as having no balance to use.
        if (txtless.Text != "0")
        {
            HiddenField1.Value = txtbalance.Text;
            old_bill_amount();
            old_account_amount();
            now_pending = pending - Convert.ToSingle(txtless.Text);
            now_advance = advance + Convert.ToSingle(txtless.Text);
            now_balance_bill = balance - Convert.ToSingle(txtless.Text);
            // An adjustment does not add to the admin-paid total, whereas an ordinary part payment
            // does.
            now_bill_admin = bill_admin;
            pid = txtpid.Text;
            balance_adjustment();
        }
        else
        {
            lblsubmit_result.Text = "There is no balance amount of this patient.";
        }
    }
    /// <summary>
    /// Applies an adjustment. It raises the patient's adjusted amount, stores the new balance, and
    /// adds the paid amount to the hospital's refunded-account total, inside its own transaction.
    /// It then calls update_account for the bill side. Its own transaction commits only when
    /// update_account returns true and is rolled back otherwise.
    /// </summary>
    private void balance_adjustment()
    {
        lbladjust_msg.Text = "";
        string strcon = common.connect();
        SqlConnection con = new SqlConnection(strcon);
        SqlCommand cmd = null; SqlTransaction myTrans = null;
        try
        {
            con.Open();
            myTrans = con.BeginTransaction();
            // For example, 200 adjusted before plus 800 now gives 1000 in total.
            float total_adjusted=Convert.ToSingle(ViewState["prev_adjusted_amount"].ToString())+Convert.ToSingle(txtless.Text);
            string str = "update patient_rebooking_balance set adjusted_amount="
                        + total_adjusted + ",balance_amount=" + Convert.ToSingle(ViewState["now_patient_balance"].ToString()) +
                    " where hid=" + Convert.ToInt32(Session["hhid"].ToString()) + " and pid=@pid";

            string str1 = "update account_table_refunded set total_adjusted_by_bill="
                            + "(total_adjusted_by_bill+" + Convert.ToSingle(txtless.Text) + ") where hid="
                            + Convert.ToInt32(Session["hhid"].ToString()) + "";

            cmd = new SqlCommand(str, con);
            cmd.Transaction = myTrans;
            cmd.Parameters.AddWithValue("@pid", pid);
            int s = cmd.ExecuteNonQuery();
            if (s != 0)
            {
                cmd = new SqlCommand(str1, con);
                cmd.Transaction = myTrans;
                int s1 = cmd.ExecuteNonQuery();
                if (s1 != 0)
                {
                    // update account amount with the balance amount adjustment; keep the adjustment only if that succeeds
                    ViewState["adjusted_status"] = "1";
                    if (update_account())
                    {
                        myTrans.Commit();
                        lbladjust_msg.Text = "Payment adjusted from patient balance amount." +
                           "<br/>" + "Adjusted Amount is :" + txtless.Text + "<br/>"
                           + "Remaining Patient balance amount is :" + ViewState["now_patient_balance"].ToString();

                        // make patient balance amount old
                        ViewState["patient_balance"] = ViewState["now_patient_balance"].ToString();
                        patient_balance();
                        populate_bill();
                    }
                    else
                    {
                        myTrans.Rollback();
                        lbladjust_msg.Text = "Payment Failed.Please try again later";
                    }
                }
            }
            else
            {
                myTrans.Rollback();
                lbladjust_msg.Text = "Payment Failed.Please try again later";
                // On failure the displayed balance goes back to the value kept in HiddenField1.
                txtbalance.Text = HiddenField1.Value;
            }
        }
        catch (Exception ex)
        {
            if (myTrans != null)
            {
                myTrans.Rollback();
            }
            lbladjust_msg.Text = ex.Message.ToString();
        }
        finally
        {
            con.Close();
            // Resetting the less box and removing the flag mean a later part payment is not
            // mistaken for an adjustment.
            txtless.Text = "0";
            ViewState.Remove("adjusted_status");
        }
    }
    protected void lk_back_to_clearance_Click(object sender, EventArgs e)
    {
        // The searched patient ID is passed back so the clearance page reopens on the same
        // patient.
        Response.Redirect("account_clearance.aspx?pid="+txtPID_search.Text);
    }
    protected void lk_medi_Click(object sender, EventArgs e)
    {
        ClientScript.RegisterStartupScript(GetType(), "Open", "<script language=javascript>individualinsurance();</script>");
    }

    /// <summary>
    /// Lists this patient's pharmacy indents that are not yet billed (status 0), oldest first, with
    /// the column at index 7 and the add row shown so the user can pick indents. If there are none,
    /// the grid, the add row and the balance panel are hidden.
    /// </summary>
    private void show_indent()
    {
        string strcon = common.connect();
        SqlConnection con = new SqlConnection(strcon);
        try
        {
            con.Open();
            // Indent dates are cast to datetime for sorting, so the dates sort as dates rather
            // than as text.
            SqlDataAdapter da = new SqlDataAdapter("select * from patient_pharmacy_bill where pid=@pid and hid="
                + Convert.ToInt32(Session["hhid"].ToString())
                + " and status=0 order by cast(indent_date as datetime)", con);
            da.SelectCommand.Parameters.AddWithValue("@pid", txtPID_search.Text);
            DataSet ds = new DataSet();
            da.Fill(ds);

            if (ds.Tables[0].Rows.Count > 0)
            {
                dg_indent_details.DataSource = ds;
                dg_indent_details.DataBind();
                lbl_pharmacy_msg.Text = "";
                dg_indent_details.Columns[7].Visible = true;
                tr_btn_add.Visible = true;
                dg_indent_details.Visible = true;
            }
            else
            {
                dg_indent_details.Visible = false;
                lbl_pharmacy_msg.Text = "No record found";
                tr_balance_amount.Visible = false;
                tbl_balance_amount.Visible = false;
                tr_btn_add.Visible = false;
            }
        }
        catch (Exception ex)
        {
            lbl_pharmacy_msg.Text = ex.Message.ToString();
        }
        finally
        {
            con.Close();
        }
    }
    protected void lk_pharmacy_Click(object sender, EventArgs e)
    {
        Page.MaintainScrollPositionOnPostBack = true;
        tr_pharmacy_show.Visible = true;
        tbl_pharmacy_show.Visible = true;
        btn_plusminus_pharmacy.ImageUrl = "~/image/minus.gif"; 
    }
    /// <summary>
    /// Opens the indent details page in a client popup, using the indent number taken from the
    /// selected row's first cell.
    /// </summary>
    protected void dg_indent_details_SelectedIndexChanged(object sender, EventArgs e)
    {
        string str2 = "view_indent_details.aspx?indent=" +
         dg_indent_details.Items[dg_indent_details.SelectedIndex].Cells[0].Text;
        ClientScript.RegisterStartupScript(GetType(), "Modal Window", "openPopup('" + str2 + "', '800px', '450px');", true);
    }
    protected void lk_add_allamount_Click(object sender, EventArgs e)
    {
    }
    protected void dg_indent_details_ItemCommand(object source, DataGridCommandEventArgs e)
    {
    }
    protected void chk_pharmacy_amount_CheckedChanged(object sender, EventArgs e)
    {

    }
    /// <summary>
    /// Shows the indents already attached to the given bill. The column at index 7 and the add row
    /// are hidden, so no selection can be made from this view.
    /// </summary>
    private void show_bill_indents(string billno)
    {
        tr_pharmacy_show.Visible = true;
        tbl_pharmacy_show.Visible = true;
        btn_plusminus_pharmacy.ImageUrl = "~/image/minus.gif"; 

        string strcon = common.connect();
        SqlConnection con = new SqlConnection(strcon);
        try
        {
            con.Open();
            SqlDataAdapter da = new SqlDataAdapter("select * from patient_pharmacy_bill where pid=@pid and hid="
                + Convert.ToInt32(Session["hhid"].ToString())
                + " and billno=@billno", con);
            da.SelectCommand.Parameters.AddWithValue("@pid", txtPID_search.Text);
            da.SelectCommand.Parameters.AddWithValue("@billno", billno);
            DataSet ds = new DataSet();
            da.Fill(ds);
            if (ds.Tables[0].Rows.Count > 0)
            {
                dg_indent_details.DataSource = ds;
                dg_indent_details.DataBind();
                lbl_pharmacy_msg.Text = "";
                dg_indent_details.Columns[7].Visible = false;

                dg_indent_details.Visible = true;
            }
            else
            {
                lbl_pharmacy_msg.Text = "No record found";
                dg_indent_details.Visible = false;
            }
        }
        catch (Exception ex)
        {
            lbl_pharmacy_msg.Text = ex.Message.ToString();
        }
        finally
        {
            con.Close();
            tr_btn_add.Visible = false;
        }
    }
    protected void lk_view_pharmacy_Click(object sender, EventArgs e)
    {
        Page.MaintainScrollPositionOnPostBack = true;
        show_bill_indents(txtbillno.Text);
    }
    /// <summary>
    /// Rebuilds the other-medicine total and the arrl selection from the ticked grid rows. For
    /// example, ticking indents priced 50 and 75 gives "125" and two indent numbers. Unticked rows
    /// are left out entirely.
    /// </summary>
    protected void btn_add_Click(object sender, ImageClickEventArgs e)
    {
        txtother_med.Text = "0";
        ClientScript.RegisterStartupScript(GetType(), "Open", "<script language=javascript>add();</script>");
        Page.MaintainScrollPositionOnPostBack = true;
        arrl.Clear();
        for (int i = 0; i <= dg_indent_details.Items.Count - 1; i++)
        {
            CheckBox chkpharmacy = (CheckBox)dg_indent_details.Items[i].FindControl("chk_pharmacy_amount");
            TableCell s = dg_indent_details.Items[i].Cells[0];
                if (chkpharmacy.Checked)
                {
                    float indentprice = Convert.ToSingle(dg_indent_details.DataKeys[i].ToString());
                    txtother_med.Text = Convert.ToString(Convert.ToSingle(txtother_med.Text) + indentprice);
                    arrl.Add(s.Text);
                }
        }
        ClientScript.RegisterStartupScript(GetType(), "Open", "<script language=javascript>add();</script>");

    }

    /// <summary>
    /// The button's current image URL doubles as the expanded or collapsed state of the pharmacy
    /// panel.
    /// </summary>
    protected void btn_plusminus_pharmacy_Click(object sender, ImageClickEventArgs e)
    {
        if (btn_plusminus_pharmacy.ImageUrl == "~/image/minus.gif")
        {
            tbl_pharmacy_show.Visible = false;
            btn_plusminus_pharmacy.ImageUrl = "~/image/plus.gif";
        }
        else
        {
            tbl_pharmacy_show.Visible = true;
            btn_plusminus_pharmacy.ImageUrl = "~/image/minus.gif";
        }
    }
    /// <summary>
    /// Same image-as-state toggle, for the payment history panel.
    /// </summary>
    protected void btn_plusminus_partpayment_Click(object sender, ImageClickEventArgs e)
    {
        if (btn_plusminus_partpayment.ImageUrl == "~/image/minus.gif")
        {
            tbl_part_pay_show.Visible = false;
            btn_plusminus_partpayment.ImageUrl = "~/image/plus.gif";
        }
        else
        {
            tbl_part_pay_show.Visible = true;
            btn_plusminus_partpayment.ImageUrl = "~/image/minus.gif";
        }
    }
    /// <summary>
    /// Same image-as-state toggle, for the stored-balance panel.
    /// </summary>
    protected void btn_plusminus_balance_Click(object sender, ImageClickEventArgs e)
    {
        if (btn_plusminus_balance.ImageUrl == "~/image/minus.gif")
        {
            tbl_balance_amount.Visible = false;
            btn_plusminus_balance.ImageUrl = "~/image/plus.gif";
        }
        else
        {
            tbl_balance_amount.Visible = true;
            btn_plusminus_balance.ImageUrl = "~/image/minus.gif";
        }
    }
    /// <summary>
    /// Index 0 bills a newborn: it lists newborn records whose mother ID is the searched patient so
    /// one can be picked. Index 1 bills the patient and prepares a blank bill like
    /// lkcreate_bill_Click, but without re-running chk_p, so it relies on the existing "x" flag.
    /// </summary>
    protected void BRLchildbill_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (BRLchildbill.SelectedIndex == 0)
        {
            tr_childdetails.Visible = true;
            tbl_childdetails.Visible = true;
            btn_plusminus_child.ImageUrl = "~/image/minus.gif"; 
            string strcon = common.connect();
            SqlConnection con = new SqlConnection(strcon);
            try
            {
                con.Open();
                SqlDataAdapter da = new SqlDataAdapter("select * from tblNewBornDetails where MotherID=@mother_id and HospitalID="
                    + Convert.ToInt32(Session["hhid"].ToString()), con);
                // The searched patient's ID is matched as the mother ID.
                da.SelectCommand.Parameters.AddWithValue("@mother_id", txtPID_search.Text);
                DataSet ds = new DataSet();
                da.Fill(ds);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    DGchilddetails.DataSource = ds;
                    DGchilddetails.DataBind();
                    lbl_child.Text = "";
                }
                else
                {
                    DGchilddetails.Visible = false;
                    lbl_child.Text = "No child record found";
                }
            }
            catch (Exception ex)
            {
                lbl_child.Text = ex.Message.ToString();
            }
            finally
            {
                con.Close();
            }
        }
        else if(BRLchildbill.SelectedIndex == 1)
        {
            // show data as lk create bill
            lblchildbill.Text = "";
            tr_childdetails.Visible = false;
            tbl_bill_display_details.Disabled = false;
            btn_print.Visible = false;
            tr_bal_paying.Visible = false;
            tr_remaining_bill.Visible = false;
            lblbook_msg.Text = "";
            pid = txtPID_search.Text;
            drpbill.Enabled = true;
            drp_paid_bill.Enabled = true;
            txt_docfees.Text = "0";

            txtbalance.Text = "0";
            txtbedchrg.Text = "0";
            txtgross.Text = "0";
            txtless.Text = "0";
            txtot_med.Text = "0";
            txtotchrg.Text = "0";
            txtother.Text = "0";
            txtother_med.Text = "0";
            txtservicechrg.Text = "0";
            txttesting.Text = "0";
            show_indent();
            if (ViewState["x"].ToString() == "1")
            {
                tr_pdetails.Visible = true;
                populate_bill();
                tbl_bill.Visible = true;
                btn_billSUBMIT.Visible = true;

                //create bill number start
                string strBillnumber = "B" + DateTime.Now.ToFileTime().ToString();
                txtbillno.Text = strBillnumber;
                //create bill number end
                txtissue.Text = ViewState["date"].ToString();
                lk_pharmacy.Visible = true;
                tbl_view_pharmacy.Visible = false;
                tr_part_pay_show.Visible = false;
            }
            else if (ViewState["x"].ToString() == "0")
            {
                drpbill.Items.Clear();
                drpbill.Items.Insert(0, "Select");
                drp_paid_bill.Items.Clear();
                drp_paid_bill.Items.Insert(0, "Select");
                dl_pdetails.Controls.Clear();
                tbl_bill.Visible = false;
                tr_pdetails.Visible = false;
            }
            drp_paid_bill.SelectedIndex = 0;
            drpbill.SelectedIndex = 0;
            btn_partpayment.Visible = false;
            btn_adjust.Visible = false;
            tr_bill_show_condition.Visible = true;
        }
    }
    /// <summary>
    /// Stores the first cell of the chosen newborn row as the child ID. btn_billSUBMIT_Click reads
    /// it when the newborn option is selected and the label is filled.
    /// </summary>
    protected void DGchilddetails_SelectedIndexChanged(object sender, EventArgs e)
    {
        ViewState["childID"] = DGchilddetails.Items[DGchilddetails.SelectedIndex].Cells[0].Text;
        lblchildbill.Text = "Creating Bill Against Child ID : " + ViewState["childID"].ToString();
        txtpid.Focus();
    }
    /// <summary>
    /// Same image-as-state toggle, for the newborn details panel.
    /// </summary>
    protected void btn_plusminus_child_Click(object sender, ImageClickEventArgs e)
    {
        if (btn_plusminus_child.ImageUrl == "~/image/minus.gif")
        {
            tbl_childdetails.Visible = false;
            btn_plusminus_child.ImageUrl = "~/image/plus.gif";
        }
        else
        {
            tbl_childdetails.Visible = true;
            btn_plusminus_child.ImageUrl = "~/image/minus.gif";
        }
    }
}
