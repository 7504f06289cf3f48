/*
 * Shows a borderless, topmost tip window that slides up near the bottom right of the first screen
 * when the current user has an unseen doctor reply, and fades out later. ScrollShow calls IsReply,
 * which fills dsIsReplytip and stores the first row's ud_code in the hidden lblagency. Paint later
 * reads the doctor name from that same DataSet. timer1 grows the window one pixel per 50 ms tick,
 * and timer4, running from construction at 10 s, turns on timer5, whose ticks fade opacity.
 * Clicking the close picture marks that reply as seen, sets UserShare.ssaa and clears the static
 * myRef.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;

namespace WellMain
{
	/// <summary>
	/// Small tip window shown when a doctor has replied to the user's message.
	/// </summary>
	public class FrmNoteTip : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.Timer timer2;
		private System.Windows.Forms.Timer timer3;
		private System.Windows.Forms.PictureBox pbclose;
		private System.Windows.Forms.Label lblagency;
		/// <summary>
		/// The designer enables this timer, so its 10 s countdown starts when the form is
		/// constructed, not when it is shown.
		/// </summary>
		public System.Windows.Forms.Timer timer4;
		private System.Windows.Forms.Timer timer5;


		//计算库中有医生答复的栏位
		public DataSet dsIsReplytip;

		/// <summary>
		/// Both fields default to 0, so WidthMax and HeightMax must be set before ScrollShow. If
		/// HeightMax is 0, the first ScrollUp tick just stops timer1.
		/// </summary>
		private int heightMax;
		private int widthMax;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		/// <summary>
		/// Holds the tip currently up. ScrollShow sets it, and closing or fading clears it.
		/// </summary>
		public static Form myRef=null;  

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmNoteTip));
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            this.pbclose = new System.Windows.Forms.PictureBox();
            this.lblagency = new System.Windows.Forms.Label();
            this.timer4 = new System.Windows.Forms.Timer(this.components);
            this.timer5 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pbclose)).BeginInit();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Interval = 50;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timer2
            // 
            this.timer2.Interval = 50;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // timer3
            // 
            this.timer3.Interval = 50;
            this.timer3.Tick += new System.EventHandler(this.timer3_Tick);
            // 
            // pbclose
            // 
            this.pbclose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pbclose.BackColor = System.Drawing.Color.Transparent;
            this.pbclose.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pbclose.BackgroundImage")));
            this.pbclose.Location = new System.Drawing.Point(255, 8);
            this.pbclose.Name = "pbclose";
            this.pbclose.Size = new System.Drawing.Size(15, 13);
            this.pbclose.TabIndex = 0;
            this.pbclose.TabStop = false;
            this.pbclose.Click += new System.EventHandler(this.pbclose_Click);
            // 
            // lblagency
            // 
            this.lblagency.AutoSize = true;
            this.lblagency.Location = new System.Drawing.Point(12, 9);
            this.lblagency.Name = "lblagency";
            this.lblagency.Size = new System.Drawing.Size(41, 12);
            this.lblagency.TabIndex = 1;
            this.lblagency.Text = "label1";
            this.lblagency.Visible = false;
            // 
            // timer4
            // 
            this.timer4.Enabled = true;
            this.timer4.Interval = 10000;
            this.timer4.Tick += new System.EventHandler(this.timer4_Tick);
            // 
            // timer5
            // 
            this.timer5.Interval = 50;
            this.timer5.Tick += new System.EventHandler(this.timer5_Tick);
            // 
            // FrmNoteTip
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(280, 100);
            this.Controls.Add(this.lblagency);
            this.Controls.Add(this.pbclose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmNoteTip";
            this.ShowInTaskbar = false;
            this.Text = "FrmNoteTip";
            this.TopMost = true;
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.FrmNoteTip_Paint);
            this.Load += new System.EventHandler(this.FrmNoteTip_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pbclose)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Copied into timer2.Interval on Load, in milliseconds.
		/// </summary>
		public int StayTime=5000;
		public bool isaa=false;
		public FrmNoteTip()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		public int WidthMax
		{
			get{return this.widthMax;}
			set{widthMax = value;}
		}
		public int HeightMax
		{
			get{return this.heightMax;}
			set{heightMax = value;}
		}
		#region WindowStyle
		private void ScrollUp()
		{
				// Each tick adds 1 px of height and moves the window up 1 px, so its bottom edge
				// stays put. For example, HeightMax 100 takes 100 ticks of 50 ms, about 5 s.
				if(this.Height < this.heightMax)
				{
				
					this.Height = this.Height + 1;
					this.Location = new Point(this.Location.X, this.Location.Y-1);
				}
				else
				{
					this.timer1.Enabled = false;
				
				}
			
			
			this.Show();
		}
		private void ScrollDown()
		{
				// Each tick lowers opacity by 0.02, so from 1.0 it takes about 50 ticks (about 2.5
				// s at 50 ms) before the else branch stops timer3 and hides the window.
				if(this.Opacity<=1 && this.Opacity>0)
				{
					this.Opacity -= 0.02;
				
				}
				else
				{
					timer3.Enabled =false;

					this.Hide();
				
				}
		}
		#endregion
		#region ScrollShow
		public void ScrollShow()
		{
			//首先判断表中数据:true显示在右下角;false表，不显示
			if(IsReply(WellHelper.UserShare.usercode))
			{
				// Height starts at 0 so the window opens collapsed and ScrollUp grows it.
				this.Width =this.widthMax;
				this.Height = 0;
				this.Show();
				myRef = this;
				//start the Timer1
				this.timer1.Enabled = true;

			}
		}
		#endregion

		private void timer1_Tick(object sender, System.EventArgs e)
		{
			ScrollUp();
		}

		private void timer2_Tick(object sender, System.EventArgs e)
		{
			this.timer3.Enabled = true;
		}

		private void timer3_Tick(object sender, System.EventArgs e)
		{
			ScrollDown();
			
		}

		private void FrmNoteTip_Load(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Screen[] aa=System.Windows.Forms.Screen.AllScreens;
			System.Windows.Forms.Screen bb=aa[0];
			// Load runs on the first Show, after ScrollShow has set Width. The window sits
			// widthMax + 5 px left of the working area's right edge and starts 50 px above its
			// bottom.
			this.Location=new Point(bb.WorkingArea.Width-widthMax-5,bb.WorkingArea.Height-50);
			this.timer2.Interval = StayTime;
		}

		#region IsReply
		private bool IsReply(string ucode)
		{
			try
			{
				// When the connection check fails or anything throws, this returns false and no
				// tip is shown.
				if(WellPhysicResource.WellBindData.IsConnetNet())
				{
					// The query picks replies for this user with re_flag=1 and see_flag=0, and
					// builds drname as the name followed by the type in parentheses.
					string sql="select ud_code, Well_user_dr_messcan.dr_code,dr_name+'('+dr_type+')' as drname from Well_user_dr_messcan inner join well_doctorinfo on Well_user_dr_messcan.dr_code=well_doctorinfo.dr_code where user_code=@ucode and re_flag=1 and see_flag=0";	
					SqlParameter[] sps=new SqlParameter[]{
															 new SqlParameter("@ucode",ucode)
														 };

					dsIsReplytip = new DataSet();
					dsIsReplytip=WellHelper.SqlHelper.ExecuteDataset(WellHelper.SqlHelper.Connection,CommandType.Text,sql,sps);
					if(dsIsReplytip.Tables[0].Rows.Count>0)
					{
						// Only the first row's ud_code is kept, in the hidden label, for
						// pbclose_Click to use.
						lblagency.Text = dsIsReplytip.Tables[0].Rows[0]["ud_code"].ToString();
						return true;
					}
					else
					{
						return false;
					}
				}
				else
				{
					return false;
				}
			}
			catch
			{
				return false;
			}
		}
		#endregion

		private void pbclose_Click(object sender, System.EventArgs e)
		{
			try
			{
				if(WellPhysicResource.WellBindData.IsConnetNet())
				{

					// Only the stored ud_code is marked seen, so other unseen replies remain for a
					// later tip. When offline or on error, the form stays open.
					string sql="update Well_user_dr_messcan set see_flag=1 where ud_code=@udcode";
					SqlParameter[] sps=new SqlParameter[]{
															 new SqlParameter("@udcode",lblagency.Text)
														 };
					WellHelper.SqlHelper.ExecuteNonQuery(WellHelper.SqlHelper.Connection,CommandType.Text,sql,sps);
					WellHelper.UserShare.ssaa=true;
					FrmNoteTip.myRef=null;
					this.Close();
					this.Dispose();
				}
			}
			catch
			{
			}
		}

		private void FrmNoteTip_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			Font new_font=new Font("宋体",10);
			SolidBrush ss=new SolidBrush(Color.Black);
			
			// This relies on IsReply having filled dsIsReplytip with at least one row.
			string sss="您的健康管理师"+dsIsReplytip.Tables[0].Rows[0]["drname"].ToString()+"已回复了您的消息。";
			// The message is split across two lines at character 20; a text shorter than 20
			// characters throws here.
			string sss1=sss.Substring(0,20);
			string sss3=sss.Substring(20);
			e.Graphics.DrawString(sss1,new_font,ss,22,35);
			e.Graphics.DrawString(sss3,new_font,ss,22,60);
		}

		private void timer4_Tick(object sender, System.EventArgs e)
		{
			// timer4 is never stopped here, so it sets timer5.Enabled again every 10 s.
			this.timer5.Enabled=true;
		}

		private void timer5_Tick(object sender, System.EventArgs e)
		{
			ScrollDown();
			// myRef is cleared on the first fade tick, so it is null while the window is still
			// fading.
			FrmNoteTip.myRef=null;
		}
	}
}
