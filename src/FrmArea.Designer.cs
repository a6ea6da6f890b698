using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;

namespace ObnoRia
{
    partial class FrmArea
    {
        /// <summary>
        /// 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.t_dong = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cmdInq = new System.Windows.Forms.Button();
            this.label138 = new System.Windows.Forms.Label();
            this.txtbun = new System.Windows.Forms.TextBox();
            this.cbosigun1 = new System.Windows.Forms.ComboBox();
            this.label136 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.v_chk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.f_zip_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_dong_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_addr_name_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f_addr_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // t_dong
            // 
            this.t_dong.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.t_dong.Location = new System.Drawing.Point(232, 7);
            this.t_dong.Name = "t_dong";
            this.t_dong.Size = new System.Drawing.Size(131, 21);
            this.t_dong.TabIndex = 29;
            this.t_dong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.t_dong_KeyDown);
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Location = new System.Drawing.Point(159, 7);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(71, 21);
            this.label17.TabIndex = 31;
            this.label17.Text = "도로명/동명";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdInq
            // 
            this.cmdInq.Location = new System.Drawing.Point(476, 7);
            this.cmdInq.Name = "cmdInq";
            this.cmdInq.Size = new System.Drawing.Size(63, 23);
            this.cmdInq.TabIndex = 30;
            this.cmdInq.Text = "조회";
            this.cmdInq.UseVisualStyleBackColor = true;
            this.cmdInq.Click += new System.EventHandler(this.cmdInq_Click);
            // 
            // label138
            // 
            this.label138.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label138.Location = new System.Drawing.Point(374, 7);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(50, 21);
            this.label138.TabIndex = 35;
            this.label138.Text = "번지";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtbun
            // 
            this.txtbun.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtbun.Location = new System.Drawing.Point(426, 7);
            this.txtbun.Name = "txtbun";
            this.txtbun.Size = new System.Drawing.Size(39, 21);
            this.txtbun.TabIndex = 34;
            this.txtbun.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtbun_KeyDown);
            // 
            // cbosigun1
            // 
            this.cbosigun1.FormattingEnabled = true;
            this.cbosigun1.Location = new System.Drawing.Point(48, 8);
            this.cbosigun1.Name = "cbosigun1";
            this.cbosigun1.Size = new System.Drawing.Size(108, 20);
            this.cbosigun1.TabIndex = 156;
            // 
            // label136
            // 
            this.label136.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(196)))), ((int)(((byte)(222)))), ((int)(((byte)(255)))));
            this.label136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label136.Location = new System.Drawing.Point(2, 7);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(44, 21);
            this.label136.TabIndex = 157;
            this.label136.Text = "시군";
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(543, 7);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(63, 23);
            this.button1.TabIndex = 158;
            this.button1.Text = "저장";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCellsExceptHeaders;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.v_chk,
            this.f_zip_code,
            this.f_dong_name,
            this.f_addr_name_2,
            this.f_addr_code});
            this.dataGridView1.Location = new System.Drawing.Point(2, 33);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(613, 317);
            this.dataGridView1.TabIndex = 159;
            this.dataGridView1.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView1_ColumnHeaderMouseClick);
            // 
            // v_chk
            // 
            this.v_chk.Frozen = true;
            this.v_chk.HeaderText = "선택";
            this.v_chk.Name = "v_chk";
            this.v_chk.Width = 50;
            // 
            // f_zip_code
            // 
            this.f_zip_code.DataPropertyName = "f_zip_code";
            this.f_zip_code.Frozen = true;
            this.f_zip_code.HeaderText = "우편번호";
            this.f_zip_code.Name = "f_zip_code";
            this.f_zip_code.Width = 70;
            // 
            // f_dong_name
            // 
            this.f_dong_name.DataPropertyName = "f_dong_name";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.f_dong_name.DefaultCellStyle = dataGridViewCellStyle2;
            this.f_dong_name.Frozen = true;
            this.f_dong_name.HeaderText = "도로명";
            this.f_dong_name.Name = "f_dong_name";
            this.f_dong_name.Width = 150;
            // 
            // f_addr_name_2
            // 
            this.f_addr_name_2.DataPropertyName = "f_addr_name_2";
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.f_addr_name_2.DefaultCellStyle = dataGridViewCellStyle3;
            this.f_addr_name_2.Frozen = true;
            this.f_addr_name_2.HeaderText = "주소";
            this.f_addr_name_2.Name = "f_addr_name_2";
            this.f_addr_name_2.Width = 320;
            // 
            // f_addr_code
            // 
            this.f_addr_code.DataPropertyName = "f_addr_code";
            this.f_addr_code.HeaderText = "주소코드";
            this.f_addr_code.Name = "f_addr_code";
            this.f_addr_code.Visible = false;
            // 
            // FrmArea
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.ClientSize = new System.Drawing.Size(616, 354);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.cbosigun1);
            this.Controls.Add(this.label136);
            this.Controls.Add(this.label138);
            this.Controls.Add(this.txtbun);
            this.Controls.Add(this.t_dong);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.cmdInq);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmArea";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "영업지역";
            this.Load += new System.EventHandler(this.FrmArea_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private TextBox t_dong;
        private Label label17;
        private Button cmdInq;
        private Label label138;
        private TextBox txtbun;
        private ComboBox cbosigun1;
        private Label label136;
        private Button button1;
        private DataGridView dataGridView1;
        private DataGridViewCheckBoxColumn v_chk;
        private DataGridViewTextBoxColumn f_zip_code;
        private DataGridViewTextBoxColumn f_dong_name;
        private DataGridViewTextBoxColumn f_addr_name_2;
        private DataGridViewTextBoxColumn f_addr_code;
    }
}
