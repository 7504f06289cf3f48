using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace WellMain
{
    partial class ForMessClose
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private CheckBox chenowarn;
        private RadioButton radmin;
        private RadioButton radclose;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ForMessClose));
            this.chenowarn = new System.Windows.Forms.CheckBox();
            this.radmin = new System.Windows.Forms.RadioButton();
            this.radclose = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.warnget = new System.Windows.Forms.Button();
            this.warncancel = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // chenowarn
            // 
            this.chenowarn.AutoSize = true;
            this.chenowarn.BackColor = System.Drawing.Color.Transparent;
            this.chenowarn.Location = new System.Drawing.Point(36, 17);
            this.chenowarn.Name = "chenowarn";
            this.chenowarn.Size = new System.Drawing.Size(72, 16);
            this.chenowarn.TabIndex = 12;
            this.chenowarn.Text = "不再提醒";
            this.chenowarn.UseVisualStyleBackColor = false;
            this.chenowarn.CheckedChanged += new System.EventHandler(this.chenowarn_CheckedChanged);
            // 
            // radmin
            // 
            this.radmin.AutoSize = true;
            this.radmin.BackColor = System.Drawing.Color.Transparent;
            this.radmin.Location = new System.Drawing.Point(36, 74);
            this.radmin.Name = "radmin";
            this.radmin.Size = new System.Drawing.Size(167, 16);
            this.radmin.TabIndex = 9;
            this.radmin.TabStop = true;
            this.radmin.Text = "最小化到托盘，不退出程序";
            this.radmin.UseVisualStyleBackColor = false;
            this.radmin.CheckedChanged += new System.EventHandler(this.radmin_CheckedChanged);
            // 
            // radclose
            // 
            this.radclose.AutoSize = true;
            this.radclose.BackColor = System.Drawing.Color.Transparent;
            this.radclose.Location = new System.Drawing.Point(36, 52);
            this.radclose.Name = "radclose";
            this.radclose.Size = new System.Drawing.Size(71, 16);
            this.radclose.TabIndex = 8;
            this.radclose.TabStop = true;
            this.radclose.Text = "退出康沃";
            this.radclose.UseVisualStyleBackColor = false;
            this.radclose.CheckedChanged += new System.EventHandler(this.radclose_CheckedChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(34, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(174, 12);
            this.label1.TabIndex = 7;
            this.label1.Text = "您选择了关闭按钮，您是想：";
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.Controls.Add(this.warnget);
            this.panel1.Controls.Add(this.warncancel);
            this.panel1.Controls.Add(this.chenowarn);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 114);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(322, 50);
            this.panel1.TabIndex = 13;
            // 
            // warnget
            // 
            this.warnget.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.warnget.BackColor = System.Drawing.Color.Transparent;
            this.warnget.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("warnget.BackgroundImage")));
            this.warnget.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.warnget.Image = ((System.Drawing.Image)(resources.GetObject("warnget.Image")));
            this.warnget.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.warnget.Location = new System.Drawing.Point(156, 12);
            this.warnget.Name = "warnget";
            this.warnget.Size = new System.Drawing.Size(74, 25);
            this.warnget.TabIndex = 241;
            this.warnget.Text = "确定  ";
            this.warnget.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.warnget.UseVisualStyleBackColor = false;
            this.warnget.Click += new System.EventHandler(this.warnget_Click);
            // 
            // warncancel
            // 
            this.warncancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.warncancel.BackColor = System.Drawing.Color.Transparent;
            this.warncancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("warncancel.BackgroundImage")));
            this.warncancel.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.warncancel.Image = ((System.Drawing.Image)(resources.GetObject("warncancel.Image")));
            this.warncancel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.warncancel.Location = new System.Drawing.Point(236, 12);
            this.warncancel.Name = "warncancel";
            this.warncancel.Size = new System.Drawing.Size(74, 25);
            this.warncancel.TabIndex = 242;
            this.warncancel.Text = "取消  ";
            this.warncancel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.warncancel.UseVisualStyleBackColor = false;
            this.warncancel.Click += new System.EventHandler(this.warncancel_Click);
            // 
            // ForMessClose
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(322, 164);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.radmin);
            this.Controls.Add(this.radclose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ForMessClose";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "提示信息";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Label label1;
        private Panel panel1;
        private Button warncancel;
        private Button warnget;
    }
}
