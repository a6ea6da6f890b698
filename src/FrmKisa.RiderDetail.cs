namespace ObnoRia
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing.Printing;
    using System.Management;
    using System.Security.Cryptography;
    using System.Security;
    using System.Security.Permissions;
    using System.Windows.Forms;

    public partial class FrmKisa : Form
    {
        /// <summary>
        /// Fills every detail field from the current grid row. Every column read below must exist
        /// in the grid, and every cell must hold a value, because .Value.ToString() throws on a
        /// missing column or a null cell. Both the arrow-key handler and the cell click call this
        /// method, so e may be null and is never read.
        /// </summary>
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // An empty grid has no current row, so this guard comes before any CurrentRow access.
            // It does not cover a grid that has rows but no current row.
            if (this.dataGridView1.Rows.Count == 0)
            {
                return;
            }
            string text = this.dataGridView1.CurrentRow.Cells["F_ONWALLCODE"].Value.ToString();
            string text2 = this.dataGridView1.CurrentRow.Cells["F_GPSON"].Value.ToString();
            string text3 = this.dataGridView1.CurrentRow.Cells["F_KISA_DAYAMT1"].Value.ToString();
            string text4 = this.dataGridView1.CurrentRow.Cells["F_KISA_ADDAMT1"].Value.ToString();
            string text5 = this.dataGridView1.CurrentRow.Cells["F_KISA_DAYEND1"].Value.ToString();
            string text6 = this.dataGridView1.CurrentRow.Cells["F_KISA_ADDEND1"].Value.ToString();
            string text7 = this.dataGridView1.CurrentRow.Cells["F_KISA_TAXYN2"].Value.ToString();
            string text8 = this.dataGridView1.CurrentRow.Cells["F_KISA_TAXYN1"].Value.ToString();
            string text9 = this.dataGridView1.CurrentRow.Cells["F_KISA_JFEEFLUSA"].Value.ToString();
            string text10 = this.dataGridView1.CurrentRow.Cells["F_KISA_JFEEFLUS"].Value.ToString();
            string text11 = this.dataGridView1.CurrentRow.Cells["F_DAY_CANCELCNT"].Value.ToString();
            string text12 = this.dataGridView1.CurrentRow.Cells["F_SEQ"].Value.ToString();
            // The selected row's key is kept on the form and also shown in T_SEQ, which other
            // handlers test for "" to mean no driver is selected.
            this.v_SEQ = text12;
            string text13 = this.dataGridView1.CurrentRow.Cells["F_KISA_DAYEND"].Value.ToString();
            string text14 = this.dataGridView1.CurrentRow.Cells["F_BRAN_CD"].Value.ToString();
            string text15 = this.dataGridView1.CurrentRow.Cells["F_BRAN_NM"].Value.ToString();
            string text16 = this.dataGridView1.CurrentRow.Cells["F_KISA_ID"].Value.ToString();
            string text17 = this.dataGridView1.CurrentRow.Cells["F_KISA_PWD"].Value.ToString();
            string text18 = this.dataGridView1.CurrentRow.Cells["F_KISA_NM"].Value.ToString();
            string text19 = this.dataGridView1.CurrentRow.Cells["F_KISA_BUN"].Value.ToString();
            string text22 = this.dataGridView1.CurrentRow.Cells["F_KISA_GROUP"].Value.ToString();
            string text23 = this.dataGridView1.CurrentRow.Cells["F_KISA_TELNO"].Value.ToString();
            string text24 = this.dataGridView1.CurrentRow.Cells["F_KISA_TELNO1"].Value.ToString();
            string text25 = this.dataGridView1.CurrentRow.Cells["F_KISA_HPNO"].Value.ToString();
            string text26 = this.dataGridView1.CurrentRow.Cells["F_KISA_HPNO1"].Value.ToString();
            string text27 = this.dataGridView1.CurrentRow.Cells["F_KISA_DRVGB"].Value.ToString();
            string text28 = this.dataGridView1.CurrentRow.Cells["F_KISA_JOBGB"].Value.ToString();
            string text29 = this.dataGridView1.CurrentRow.Cells["F_KISA_CARGB"].Value.ToString();
            string text30 = this.dataGridView1.CurrentRow.Cells["F_KISA_JOBTYPE"].Value.ToString();
            string text31 = this.dataGridView1.CurrentRow.Cells["F_KISA_POSTNO"].Value.ToString();
            string text32 = this.dataGridView1.CurrentRow.Cells["F_KISA_ADDR"].Value.ToString();
            string text33 = this.dataGridView1.CurrentRow.Cells["F_KISA_BIGO"].Value.ToString();
            string text34 = this.dataGridView1.CurrentRow.Cells["F_KISA_DEPNO"].Value.ToString();
            string text35 = this.dataGridView1.CurrentRow.Cells["F_KISA_DEPNONM"].Value.ToString();
            string text36 = this.dataGridView1.CurrentRow.Cells["F_KISA_BANKCD"].Value.ToString();
            string text37 = this.dataGridView1.CurrentRow.Cells["F_KISA_FEE"].Value.ToString();
            string text38 = this.dataGridView1.CurrentRow.Cells["F_KISA_OUTREQ"].Value.ToString();
            string text39 = this.dataGridView1.CurrentRow.Cells["F_KISA_KDEPNO"].Value.ToString();
            string text40 = this.dataGridView1.CurrentRow.Cells["F_KISA_MEMO"].Value.ToString();
            string text41 = this.dataGridView1.CurrentRow.Cells["F_KISA_RETIREDTE"].Value.ToString();
            string text42 = this.dataGridView1.CurrentRow.Cells["F_KISA_STOPDTE"].Value.ToString();
            string text43 = this.dataGridView1.CurrentRow.Cells["F_KISA_IPSADTE"].Value.ToString();
            string text44 = this.dataGridView1.CurrentRow.Cells["F_DELYN"].Value.ToString();
            string text45 = this.dataGridView1.CurrentRow.Cells["F_REGDTE"].Value.ToString();
            string text46 = this.dataGridView1.CurrentRow.Cells["F_KISA_DRVGBNM"].Value.ToString();
            string text47 = this.dataGridView1.CurrentRow.Cells["F_KISA_JOBGBNM"].Value.ToString();
            string text48 = this.dataGridView1.CurrentRow.Cells["F_KISA_CARGBNM"].Value.ToString();
            string text49 = this.dataGridView1.CurrentRow.Cells["F_KISA_JOBTYPENM"].Value.ToString();
            string text50 = this.dataGridView1.CurrentRow.Cells["F_KISA_BANKNM"].Value.ToString();
            string text51 = this.dataGridView1.CurrentRow.Cells["F_KISA_OUTREQNM"].Value.ToString();
            string text52 = this.dataGridView1.CurrentRow.Cells["F_DELYNNM"].Value.ToString();
            string text53 = this.dataGridView1.CurrentRow.Cells["F_KISA_CARNUM"].Value.ToString();
            string text54 = this.dataGridView1.CurrentRow.Cells["F_KISA_DEGREE"].Value.ToString();
            string text55 = this.dataGridView1.CurrentRow.Cells["F_KISA_INS"].Value.ToString();
            string text56 = this.dataGridView1.CurrentRow.Cells["F_KISA_SHINCARD"].Value.ToString();
            string text57 = this.dataGridView1.CurrentRow.Cells["F_KISA_STOPCD"].Value.ToString();
            string text58 = this.dataGridView1.CurrentRow.Cells["F_KISA_JUNGGP"].Value.ToString();
            string text59 = this.dataGridView1.CurrentRow.Cells["F_KISA_DAYAMT"].Value.ToString();
            string text60 = this.dataGridView1.CurrentRow.Cells["F_KISA_ADDAMT"].Value.ToString();
            string text61 = this.dataGridView1.CurrentRow.Cells["F_KISA_ADDEND"].Value.ToString();
            string data = this.dataGridView1.CurrentRow.Cells["F_KISA_SEX"].Value.ToString();
            string text63 = this.dataGridView1.CurrentRow.Cells["F_KISA_DEGREENM"].Value.ToString();
            string text64 = this.dataGridView1.CurrentRow.Cells["F_KISA_INSNM"].Value.ToString();
            string text65 = this.dataGridView1.CurrentRow.Cells["F_KISA_STOPCDNM"].Value.ToString();
            string text66 = this.dataGridView1.CurrentRow.Cells["F_KISA_JUNGGPNM"].Value.ToString();
            string text67 = this.dataGridView1.CurrentRow.Cells["F_KISA_ADDRDONG"].Value.ToString();
            string text68 = this.dataGridView1.CurrentRow.Cells["F_KISA_ADDRDONGNM"].Value.ToString();

            string text110 = this.dataGridView1.CurrentRow.Cells["F_KISA_CERTI"].Value.ToString();
 
            string text111 = this.dataGridView1.CurrentRow.Cells["F_KISA_DEPNO_NAME1"].Value.ToString();
            string text112 = this.dataGridView1.CurrentRow.Cells["F_KISA_BANKCD1"].Value.ToString();
            string text113 = this.dataGridView1.CurrentRow.Cells["F_KISA_AMT"].Value.ToString();
            string text114 = this.dataGridView1.CurrentRow.Cells["F_KISA_AMT1"].Value.ToString();
            string text115 = this.dataGridView1.CurrentRow.Cells["F_KISA_ADDRDONGNM1"].Value.ToString();
            string text116 = this.dataGridView1.CurrentRow.Cells["F_KISA_STATUS"].Value.ToString();

            string text117 = this.dataGridView1.CurrentRow.Cells["F_KISA_KFEE"].Value.ToString();
            string text118 = this.dataGridView1.CurrentRow.Cells["F_KISA_JFEE"].Value.ToString();
            string text119 = this.dataGridView1.CurrentRow.Cells["F_KISA_KMIN"].Value.ToString();
            string text120 = this.dataGridView1.CurrentRow.Cells["F_KISA_KCNT"].Value.ToString();
            string text121 = this.dataGridView1.CurrentRow.Cells["F_KISA_JMIN"].Value.ToString();
            string text122 = this.dataGridView1.CurrentRow.Cells["F_KISA_JCNT"].Value.ToString();
            string text123 = this.dataGridView1.CurrentRow.Cells["F_KISA_ORDER1"].Value.ToString();
            string text69 = this.dataGridView1.CurrentRow.Cells["F_KISA_ORDER2"].Value.ToString();
            string text70 = this.dataGridView1.CurrentRow.Cells["F_KISA_ORDER3"].Value.ToString();
            string text71 = this.dataGridView1.CurrentRow.Cells["F_KISA_ORDER4"].Value.ToString();
            string text72 = this.dataGridView1.CurrentRow.Cells["F_KISA_ORDER5"].Value.ToString();
            string text73 = this.dataGridView1.CurrentRow.Cells["F_KISA_ORDER6"].Value.ToString();
            string text74 = this.dataGridView1.CurrentRow.Cells["F_KISA_ORDER7"].Value.ToString();
            string text75 = this.dataGridView1.CurrentRow.Cells["F_KISA_ORDER8"].Value.ToString();
            string text76 = this.dataGridView1.CurrentRow.Cells["F_KISA_ORDER9"].Value.ToString();
            string text77 = this.dataGridView1.CurrentRow.Cells["F_KISA_ORDER10"].Value.ToString();
            string text78 = this.dataGridView1.CurrentRow.Cells["F_KISA_ORDER11"].Value.ToString();
            string text79 = this.dataGridView1.CurrentRow.Cells["F_KISA_ORDER12"].Value.ToString();
            string text80 = this.dataGridView1.CurrentRow.Cells["F_KISA_MFEE"].Value.ToString();
            string text81 = this.dataGridView1.CurrentRow.Cells["F_KISA_INSDTE"].Value.ToString();
            string text82 = this.dataGridView1.CurrentRow.Cells["F_KISA_CONTENTDTE"].Value.ToString();
            string text83 = this.dataGridView1.CurrentRow.Cells["F_KISA_ORDERYN"].Value.ToString();
            string text84 = this.dataGridView1.CurrentRow.Cells["F_ONE"].Value.ToString();
            string text85 = this.dataGridView1.CurrentRow.Cells["F_KISA_SCORE"].Value.ToString();
            string text124 = this.dataGridView1.CurrentRow.Cells["F_KISA_TAXYN"].Value.ToString();
            string text125 = this.dataGridView1.CurrentRow.Cells["F_KISA_JFEEYN"].Value.ToString();
            string text86 = this.dataGridView1.CurrentRow.Cells["F_KISA_LIMITAMT"].Value.ToString();
            string text87 = this.dataGridView1.CurrentRow.Cells["F_KISA_JFEE1"].Value.ToString();
            string text88 = this.dataGridView1.CurrentRow.Cells["F_ONE1"].Value.ToString();
            string text89 = this.dataGridView1.CurrentRow.Cells["f_stime1"].Value.ToString();
            string text90 = this.dataGridView1.CurrentRow.Cells["f_etime1"].Value.ToString();
            string text91 = this.dataGridView1.CurrentRow.Cells["f_cnt1"].Value.ToString();
            string text92 = this.dataGridView1.CurrentRow.Cells["f_stime2"].Value.ToString();
            string text93 = this.dataGridView1.CurrentRow.Cells["f_etime2"].Value.ToString();
            string text94 = this.dataGridView1.CurrentRow.Cells["f_cnt2"].Value.ToString();
            string text95 = this.dataGridView1.CurrentRow.Cells["F_ONE2"].Value.ToString();
            string text96 = this.dataGridView1.CurrentRow.Cells["F_CANCEL_TIMEF"].Value.ToString();
            string text97 = this.dataGridView1.CurrentRow.Cells["F_CANCEL_TIMEE"].Value.ToString();
            string text98 = this.dataGridView1.CurrentRow.Cells["F_CANCEL_CNT"].Value.ToString();
            string text99 = this.dataGridView1.CurrentRow.Cells["F_CANCEL_TIMEF1"].Value.ToString();
            string text101 = this.dataGridView1.CurrentRow.Cells["F_CANCEL_TIMEE1"].Value.ToString();
            string text102 = this.dataGridView1.CurrentRow.Cells["F_CANCEL_CNT1"].Value.ToString();
            string text103 = this.dataGridView1.CurrentRow.Cells["F_CANCEL_TIMEF2"].Value.ToString();
            string text105 = this.dataGridView1.CurrentRow.Cells["F_CANCEL_TIMEE2"].Value.ToString();
            string text106 = this.dataGridView1.CurrentRow.Cells["F_CANCEL_CNT2"].Value.ToString();
            string text107 = this.dataGridView1.CurrentRow.Cells["F_MINUS_DTE"].Value.ToString();
            string text108 = this.dataGridView1.CurrentRow.Cells["F_PAY_UPNO"].Value.ToString();
            string text109 = this.dataGridView1.CurrentRow.Cells["F_ORDERLIMT_TIMEF"].Value.ToString();
            string text127 = this.dataGridView1.CurrentRow.Cells["F_ORDERLIMT_TIMEE"].Value.ToString();
            string text128 = this.dataGridView1.CurrentRow.Cells["F_ORDERLIMT_TIMEF1"].Value.ToString();
            string text129 = this.dataGridView1.CurrentRow.Cells["F_ORDERLIMT_TIMEE1"].Value.ToString();
            // Both resident-number fields are always cleared to empty on selection. No grid column
            // feeds them.
            string textejumin1 = "";
            string textejumin2 = "";


            // The field assignments below run in order. Some controls are set twice, such as
            // T_KISA_JFEEFLUS and the resident-number boxes, and the later assignment wins.
            this.T_ONWALLCODE.Text = text;

            this.T_KISA_JUMIN1.Text = textejumin1;
            this.T_KISA_JUMIN2.Text = textejumin2;
            this.T_ORDERLIMT_TIMEF.Text = text109;
            this.T_ORDERLIMT_TIMEE.Text = text127;
            this.T_ORDERLIMT_TIMEF1.Text = text128;
            this.T_ORDERLIMT_TIMEE1.Text = text129;
            this.T_MINUS_DTE.Text = text107;
               
            this.T_CANCEL_TIMEF.Text = text96;
            this.T_CANCEL_TIMEE.Text = text97;
            this.T_CANCEL_CNT.Text = text98;
            this.T_CANCEL_TIMEF1.Text = text99;
            this.T_CANCEL_TIMEE1.Text = text101;
            this.T_CANCEL_CNT1.Text = text102;
            this.T_CANCEL_TIMEF2.Text = text103;
            this.T_CANCEL_TIMEE2.Text = text105;
            this.T_CANCEL_CNT2.Text = text106;
            this.T_KISA_DAYAMT1.Text = text3;
            this.T_KISA_ADDAMT1.Text = text4;
            this.T_KISA_DAYEND1.Text = text5;
            this.T_KISA_ADDEND1.Text = text6;
            // This raw value is overwritten further down by the percentage form of the same
            // column.
            this.T_KISA_JFEEFLUS.Text = text10;
            this.T_DAY_CANCELCNT.Text = text11;
            this.t_stime1.Text = text89;
            this.t_etime1.Text = text90;
            this.t_cnt1.Text = text91;
            this.t_stime2.Text = text92;
            this.t_etime2.Text = text93;
            this.t_cnt2.Text = text94;
            this.T_KISA_LIMITAMT.Text = text86;
            this.T_KISA_SCORE.Text = text85;

            // Flag columns that use "1" set their check box only on the exact string "1". Any
            // other value, including empty, unchecks it.
            if (text2 == "1")
            {
                this.T_GPSON.Checked = true;
            }
            else
            {
                this.T_GPSON.Checked = false;
            }

            if (text108 == "1")
            {
                this.T_PAY_UPNO.Checked = true;
            }
            else
            {
                this.T_PAY_UPNO.Checked = false;
            }

            if (text84 == "1")
            {
                this.T_ONE.Checked = true;
            }
            else
            {
                this.T_ONE.Checked = false;
            }


            if (text88 == "1")
            {
                this.T_ONE1.Checked = true;
            }
            else
            {
                this.T_ONE1.Checked = false;
            }


            if (text95 == "1")
            {
                this.T_ONE2.Checked = true;
            }
            else
            {
                this.T_ONE2.Checked = false;
            }

            // Maps the order-scope code to its display label: "1" becomes all orders, "Y" becomes
            // shared orders and "N" becomes own-company orders. Once a value is replaced, the
            // label no longer equals "Y" or "N", so only one branch applies. An unknown code is
            // shown as it stands.
            if (text83 == "1")
            {
                text83 = "전체오더";
            }

            if (text83 == "Y")
            {
                text83 = "공유오더";
            }

            if (text83 == "N")
            {
                text83 = "자사오더";
            }

            this.T_KISA_ORDERYN.Text = text83;
            this.T_BRAN_NM.Text = text15;
            this.T_KISA_INSDTE.Text = text81;
            this.T_KISA_CONTENTDTE.Text = text82;

            this.T_KISA_JFEEFLUSA.Text = text9;


            // The branch name is copied into both the detail field and the company field.
            this.s_company.Text = text15;

            this.T_KISA_KFEE.Text = Convert.ToString(Convert.ToDouble(text117 == "" ? "0" : text117) * 100.0);
            this.T_KISA_JFEE.Text = Convert.ToString(Convert.ToDouble(text118 == "" ? "0" : text118) * 100.0);
            // This replaces the raw value assigned earlier to the same box, leaving the percentage
            // on screen.
            this.T_KISA_JFEEFLUS.Text = Convert.ToString(Convert.ToDouble(text10 == "" ? "0" : text10) * 100.0);
            this.T_KISA_JFEE1.Text = Convert.ToString(Convert.ToDouble(text87 == "" ? "0" : text87) * 100.0);
            this.T_KISA_KMIN.Text = text119;
            this.T_KISA_KCNT.Text = text120;
            this.T_KISA_JMIN.Text = text121;
            this.T_KISA_JCNT.Text = text122;
            this.T_KISA_MFEE.Text = text80;

            // Flag columns that use "Y" check their box only on an exact "Y". "N", empty, or lower
            // case "y" all uncheck it.
            if (text125 == "Y")
            {
                this.T_KISA_JFEEYN.Checked = true;
            }
            else
            {
                this.T_KISA_JFEEYN.Checked = false;
            }

            if (text124 == "Y")
            {
                this.T_KISA_TAXYN.Checked = true;
            }
            else
            {
                this.T_KISA_TAXYN.Checked = false;
            }

            if (text8 == "Y")
            {
                this.T_KISA_TAXYN1.Checked = true;
            }
            else
            {
                this.T_KISA_TAXYN1.Checked = false;
            }

            if (text7 == "Y")
            {
                this.T_KISA_TAXYN2.Checked = true;
            }
            else
            {
                this.T_KISA_TAXYN2.Checked = false;
            }


            // ORDER1 to ORDER12 are twelve independent per-driver order rights, each mapped from
            // "Y" or anything else.
            if (text123 == "Y")
            {
                this.T_KISA_ORDER1.Checked = true;
            }
            else
            {
                this.T_KISA_ORDER1.Checked = false;
            }


            if (text69 == "Y")
            {
                this.T_KISA_ORDER2.Checked = true;
            }
            else
            {
                this.T_KISA_ORDER2.Checked = false;
            }



            if (text70 == "Y")
            {
                this.T_KISA_ORDER3.Checked = true;
            }
            else
            {
                this.T_KISA_ORDER3.Checked = false;
            }



            if (text71 == "Y")
            {
                this.T_KISA_ORDER4.Checked = true;
            }
            else
            {
                this.T_KISA_ORDER4.Checked = false;
            }


            if (text72 == "Y")
            {
                this.T_KISA_ORDER5.Checked = true;
            }
            else
            {
                this.T_KISA_ORDER5.Checked = false;
            }



            if (text73 == "Y")
            {
                this.T_KISA_ORDER6.Checked = true;
            }
            else
            {
                this.T_KISA_ORDER6.Checked = false;
            }



            if (text74 == "Y")
            {
                this.T_KISA_ORDER7.Checked = true;
            }
            else
            {
                this.T_KISA_ORDER7.Checked = false;
            }



            if (text75 == "Y")
            {
                this.T_KISA_ORDER8.Checked = true;
            }
            else
            {
                this.T_KISA_ORDER8.Checked = false;
            }



            if (text76 == "Y")
            {
                this.T_KISA_ORDER9.Checked = true;
            }
            else
            {
                this.T_KISA_ORDER9.Checked = false;
            }



            if (text77 == "Y")
            {
                this.T_KISA_ORDER10.Checked = true;
            }
            else
            {
                this.T_KISA_ORDER10.Checked = false;
            }



            if (text78 == "Y")
            {
                this.T_KISA_ORDER11.Checked = true;
            }
            else
            {
                this.T_KISA_ORDER11.Checked = false;
            }



            if (text79 == "Y")
            {
                this.T_KISA_ORDER12.Checked = true;
            }
            else
            {
                this.T_KISA_ORDER12.Checked = false;
            }



            // Index 0 is chosen only for "Y", and every other value selects index 1. This assumes
            // the combo box holds at least two items.
            if (text110 == "Y")
            {
                this.T_KISA_CERTI.SelectedIndex = 0;
            }
            else
            {
                this.T_KISA_CERTI.SelectedIndex = 1;
            }

            this.T_KISA_ADDRDONG.Text = text67;
            this.T_KISA_ADDRDONGNM.Text = text68;
            this.T_KISA_CARNUM.Text = text53;
            // Coded columns show their name column, such as DEGREENM, rather than the raw code.
            this.T_KISA_DEGREE.Text = text63;
             
            this.T_KISA_INS.Text = text64;
            this.T_KISA_SHINCARD.Text = text56;
            this.T_KISA_STOPCD.Text = text65;
            this.T_KISA_JUNGGP.Text = text66;
             
            this.T_KISA_DAYAMT.Text = text59;
            this.T_KISA_ADDAMT.Text = text60;
            this.T_KISA_SEX.SelectedValue = data;
             
            this.T_SEQ.Text = text12;
            this.T_KISA_ID.Text = text16;
            this.T_KISA_PWD.Text = text17;
            this.T_KISA_NM.Text = text18;
            this.T_KISA_BUN.Text = text19;
            this.T_KISA_JUMIN1.Text = textejumin1;
            this.T_KISA_JUMIN2.Text = textejumin2;
            
            this.T_KISA_GROUP.Text = text22;
            this.T_KISA_TELNO.Text = text23;
            this.T_KISA_HPNO.Text = text25;
             
            this.T_KISA_DRVGB.Text = text46;
            this.T_KISA_JOBGB.Text = text47;
            this.T_KISA_CARGB.Text = text48;
            this.T_KISA_JOBTYPE.Text = text49;
             
            this.T_KISA_POSTNO.Text = text31;
            this.T_KISA_ADDR.Text = text32;
            this.T_KISA_BIGO.Text = text33;


            this.T_KISA_DEPNO.Text = text34;
            this.T_KISA_DEPNONM.Text = text35;
            this.T_KISA_BANKCD.Text = text50;
            this.T_KISA_FEE.Text = text37;
            this.T_KISA_OUTREQ.Text = text51;
            this.T_KISA_KDEPNO.Text = text39;
            // The two amount columns are crossed: T_KISA_AMT shows F_KISA_AMT1, and T_KISA_AMT1
            // shows F_KISA_AMT.
            this.T_KISA_AMT.Text = text114;
            this.T_KISA_AMT1.Text = text113;

            this.T_KISA_MEMO.Text = text40;
            this.T_KISA_RETIREDTE.Text = text41;
            this.T_KISA_STOPDTE.Text = text42;
            this.T_KISA_IPSADTE.Text = text43;
            this.T_DELYN.Text = text52;
             
            this.T_KISA_DEPNO_NAME1.Text = text111;
            this.T_KISA_BANKCD1.Text = text112;

            this.T_KISA_ADDRDONGNM1.Text = text115;
            this.T_KISA_STATUS.Text = text116;
            
        
            this.T_KISA_DAYEND.Text = text13;
            this.T_KISA_ADDEND.Text = text61;
        }

        /// <summary>
        /// A double click opens the info panel, except for the receiving job types "3" and "4",
        /// which can only view the list.
        /// </summary>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if ((frmlogin.global.v_RECV_JOBTYPE == "3") || (frmlogin.global.v_RECV_JOBTYPE == "4"))
            {
                return;
            }
            this.groupBox1.Visible = true;
            this.button86.Text = "정보창닫기";
        }

        /// <summary>
        /// Swallowing Enter stops the grid from moving to the next row, so the selection stays on
        /// the row being viewed.
        /// </summary>
        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Key codes 40 and 38 are Down and Up. The handler runs on KeyUp so that the grid has
        /// already moved the current row before the detail fields are refilled.
        /// </summary>
        private void dataGridView1_KeyUp(object sender, KeyEventArgs e)
        {
            if ((e.KeyValue.ToString() == "40") || (e.KeyValue.ToString() == "38"))
            {
                this.dataGridView1_CellClick(null, null);
            }
        } 

        private void dataGridView1_Scroll(object sender, ScrollEventArgs e)
        {
        }
 
        /// <summary>
        /// Pressing Enter in the name search box runs the same query as the search button.
        /// </summary>
        private void S_KISA_NM_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                this.cmdInq_Click(null, null);
            }
        }

        /// <summary>
        /// The export window is shown modeless with this form as its owner, so it closes together
        /// with this form.
        /// </summary>
        private void button9_Click(object sender, EventArgs e)
        {
            FrmKisaExl frmKisaExl = new FrmKisaExl();
            frmKisaExl.Show(this);

        }

        private void T_KISA_CARGB_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Choosing a vehicle type fills in that type's default commission, taken from the session
        /// fee settings, as a percentage. For example, a fee of 0.2 shows "20". Types come in pairs
        /// or groups that share a fee: 04–05, 06–07, 08–09 and 10–14. Type 01 always gets 0.
        /// </summary>
        private void T_KISA_CARGB_TextChanged(object sender, EventArgs e)
        {
            // SelectedValue is null when nothing is selected, or while the data source is being
            // bound. Convert.ToString then gives an empty string, which matches no case.
            switch (Convert.ToString(this.T_KISA_CARGB.SelectedValue))
            {
                case "01":
                    this.T_KISA_KFEE.Text = "0";
                    break;
                case "02":
                    if (frmlogin.global.v_SUBWAY_FEE == "")
                    {
                        frmlogin.global.v_SUBWAY_FEE = "0";
                    }
                    this.T_KISA_KFEE.Text = Convert.ToString(Convert.ToDouble(frmlogin.global.v_SUBWAY_FEE) * 100.0);
                    break;
                case "03":
                    if (frmlogin.global.v_AUTO_FEE == "")
                    {
                        frmlogin.global.v_AUTO_FEE = "0";
                    }
                    this.T_KISA_KFEE.Text = Convert.ToString(Convert.ToDouble(frmlogin.global.v_AUTO_FEE) * 100.0);
                    break;
                case "04":
                    if (frmlogin.global.v_DAMAS_FEE == "")
                    {
                        frmlogin.global.v_DAMAS_FEE = "0";
                    }
                    this.T_KISA_KFEE.Text = Convert.ToString(Convert.ToDouble(frmlogin.global.v_DAMAS_FEE) * 100.0);
                    break;
                case "05":
                    if (frmlogin.global.v_DAMAS_FEE == "")
                    {
                        frmlogin.global.v_DAMAS_FEE = "0";
                    }
                    this.T_KISA_KFEE.Text = Convert.ToString(Convert.ToDouble(frmlogin.global.v_DAMAS_FEE) * 100.0);
                    break;
                case "06":
                    if (frmlogin.global.v_VAN_FEE == "")
                    {
                        frmlogin.global.v_VAN_FEE = "0";
                    }
                    this.T_KISA_KFEE.Text = Convert.ToString(Convert.ToDouble(frmlogin.global.v_VAN_FEE) * 100.0);
                    break;
                case "07":
                    if (frmlogin.global.v_VAN_FEE == "")
                    {
                        frmlogin.global.v_VAN_FEE = "0";
                    }
                    this.T_KISA_KFEE.Text = Convert.ToString(Convert.ToDouble(frmlogin.global.v_VAN_FEE) * 100.0);
                    break;
                case "08":
                    if (frmlogin.global.v_STON_FEE == "")
                    {
                        frmlogin.global.v_STON_FEE = "0";
                    }
                    this.T_KISA_KFEE.Text = Convert.ToString(Convert.ToDouble(frmlogin.global.v_STON_FEE) * 100.0);
                    break;
                case "09":
                    if (frmlogin.global.v_STON_FEE == "")
                    {
                        frmlogin.global.v_STON_FEE = "0";
                    }
                    this.T_KISA_KFEE.Text = Convert.ToString(Convert.ToDouble(frmlogin.global.v_STON_FEE) * 100.0);
                    break;
                case "10":
                    if (frmlogin.global.v_LTON_FEE == "")
                    {
                        frmlogin.global.v_LTON_FEE = "0";
                    }
                    this.T_KISA_KFEE.Text = Convert.ToString(Convert.ToDouble(frmlogin.global.v_LTON_FEE) * 100.0);
                    break;
                case "11":
                    if (frmlogin.global.v_LTON_FEE == "")
                    {
                        frmlogin.global.v_LTON_FEE = "0";
                    }
                    this.T_KISA_KFEE.Text = Convert.ToString(Convert.ToDouble(frmlogin.global.v_LTON_FEE) * 100.0);
                    break;
                case "12":
                    if (frmlogin.global.v_LTON_FEE == "")
                    {
                        frmlogin.global.v_LTON_FEE = "0";
                    }
                    this.T_KISA_KFEE.Text = Convert.ToString(Convert.ToDouble(frmlogin.global.v_LTON_FEE) * 100.0);
                    break;

                case "13":
                    if (frmlogin.global.v_LTON_FEE == "")
                    {
                        frmlogin.global.v_LTON_FEE = "0";
                    }
                    this.T_KISA_KFEE.Text = Convert.ToString(Convert.ToDouble(frmlogin.global.v_LTON_FEE) * 100.0);
                    break;

                case "14":
                    if (frmlogin.global.v_LTON_FEE == "")
                    {
                        frmlogin.global.v_LTON_FEE = "0";
                    }
                    this.T_KISA_KFEE.Text = Convert.ToString(Convert.ToDouble(frmlogin.global.v_LTON_FEE) * 100.0);
                    break;
                   

            }

            // Only for a new driver (no SEQ yet) does the second commission copy the default.
            // Editing an existing driver leaves its stored value alone.
            if (this.T_SEQ.Text == "")
            {
                this.T_KISA_JFEE.Text = this.T_KISA_KFEE.Text;
            }
        }

        /// <summary>
        /// Assigns a virtual bank account to the selected driver. A driver must be selected and
        /// must not already have an account, so an account is never assigned twice from this
        /// screen.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (this.T_SEQ.Text == "")
            {
                MessageBox.Show("기사를 선택하세요");
                return;
            }
            if (this.T_KISA_KDEPNO.Text != "")
            {
                MessageBox.Show("가상계좌가 부여되어있습니다");
                return;
            }

            string text = "";
            // Single quotes are doubled because the key is concatenated into the SQL text.
            string seq = this.T_SEQ.Text.Replace("'", "''");
            DBCONN dBCONN = new DBCONN();
            dBCONN.Open();
            
            // Each company group code calls its own procedure. With any code outside 1 to 4, text
            // stays empty and an empty command is sent.
            if (frmlogin.global.v_F_COMP_GBN == "1")
            {
                text = "  exec [dbo].[pr_kisa_kdepno] '" + seq + "'";
            }

            if (frmlogin.global.v_F_COMP_GBN == "2")
            {
                text = "  exec [dbo].[pr_kisa_kdepno1] '" + seq + "'";
            }

            if (frmlogin.global.v_F_COMP_GBN == "3")
            {
                text = "  exec [dbo].[pr_kisa_kdepno2] '" + seq + "'";
            }

            if (frmlogin.global.v_F_COMP_GBN == "4")
            {
                text = "  exec [dbo].[pr_kisa_kdepno3] '" + seq + "'";
            }

            DataSet dataSet = dBCONN.GetDataSet(text);
            // When no row comes back, nothing on screen changes and no message is shown. Each
            // returned row overwrites the field and the grid cell and shows a message, so the last
            // row wins.
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
                {
                    this.T_KISA_KDEPNO.Text = dataSet.Tables[0].Rows[i]["F_CUST_DEPNO1"].ToString();
                    // The grid cell is updated as well, so that clicking this row again shows the
                    // new account without reloading.
                    this.dataGridView1.CurrentRow.Cells["F_KISA_KDEPNO"].Value = dataSet.Tables[0].Rows[i]["F_CUST_DEPNO1"].ToString();
                    MessageBox.Show("가상계좌가 부여되었습니다");
                }
            }
            // Close is skipped if the query throws, because there is no try/finally around it.
            dBCONN.Close();
        }
 
        /// <summary>
        /// Opens the amount-entry panel. It is silently blocked when the session flag forbids
        /// amount changes, and it needs a selected driver. The amount always starts at "0" with the
        /// focus in it.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            if (frmlogin.global.v_F_AMTMODYN == "N")
            {
                return;
            }

            if (this.T_SEQ.Text == "")
            {
                MessageBox.Show("기사를 선택하세요");
                return;
            }
            this.panel5.Visible = true;
            this.T_AMT1.Text = "0";
            this.T_AMT1.Focus();
        }

        private void button11_Click(object sender, EventArgs e)
        {
            this.panel5.Visible = false;
        }
    }
}
