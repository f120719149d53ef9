#pragma warning disable 1591

using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace Pry.UI
{
	public partial class GameForm : Telerik.WinControls.UI.RadForm
	{
		private void InitializeComponentPart7()
		{
			((System.Windows.Forms.Control)this.lblB21).AutoSize = false;
			((System.Windows.Forms.Control)this.lblB21).BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(255)))), ((System.Int32)(((System.Byte)(192)))), ((System.Int32)(((System.Byte)(255)))));
			((System.Windows.Forms.Control)this.lblB21).Location = new System.Drawing.Point(15, 379);
			((System.Windows.Forms.Control)this.lblB21).Name = "lblB21";
			((System.Windows.Forms.Control)this.lblB21).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblB21).TabIndex = 585;
			((System.Windows.Forms.Control)this.lblB21).Text = "17";
			this.lblB21.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			((System.Windows.Forms.Control)this.lblB21).MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblB21_MouseClick);
			((System.Windows.Forms.Control)this.lblB21).MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblB21_MouseDoubleClick);
			// 
			// lblB22
			// 
			((System.Windows.Forms.Control)this.lblB22).AutoSize = false;
			((System.Windows.Forms.Control)this.lblB22).BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(255)))), ((System.Int32)(((System.Byte)(192)))), ((System.Int32)(((System.Byte)(255)))));
			((System.Windows.Forms.Control)this.lblB22).Location = new System.Drawing.Point(15, 398);
			((System.Windows.Forms.Control)this.lblB22).Name = "lblB22";
			((System.Windows.Forms.Control)this.lblB22).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblB22).TabIndex = 584;
			((System.Windows.Forms.Control)this.lblB22).Text = "16";
			this.lblB22.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			((System.Windows.Forms.Control)this.lblB22).MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblB22_MouseClick);
			((System.Windows.Forms.Control)this.lblB22).MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblB22_MouseDoubleClick);
			// 
			// lblB20
			// 
			((System.Windows.Forms.Control)this.lblB20).AutoSize = false;
			((System.Windows.Forms.Control)this.lblB20).BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(255)))), ((System.Int32)(((System.Byte)(192)))), ((System.Int32)(((System.Byte)(255)))));
			((System.Windows.Forms.Control)this.lblB20).Location = new System.Drawing.Point(15, 360);
			((System.Windows.Forms.Control)this.lblB20).Name = "lblB20";
			((System.Windows.Forms.Control)this.lblB20).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblB20).TabIndex = 583;
			((System.Windows.Forms.Control)this.lblB20).Text = "18";
			this.lblB20.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			((System.Windows.Forms.Control)this.lblB20).MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblB20_MouseClick);
			((System.Windows.Forms.Control)this.lblB20).MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblB20_MouseDoubleClick);
			// 
			// lblB19
			// 
			((System.Windows.Forms.Control)this.lblB19).AutoSize = false;
			((System.Windows.Forms.Control)this.lblB19).BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(255)))), ((System.Int32)(((System.Byte)(192)))), ((System.Int32)(((System.Byte)(255)))));
			((System.Windows.Forms.Control)this.lblB19).Location = new System.Drawing.Point(15, 341);
			((System.Windows.Forms.Control)this.lblB19).Name = "lblB19";
			((System.Windows.Forms.Control)this.lblB19).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblB19).TabIndex = 582;
			((System.Windows.Forms.Control)this.lblB19).Text = "19";
			this.lblB19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			((System.Windows.Forms.Control)this.lblB19).MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblB19_MouseClick);
			((System.Windows.Forms.Control)this.lblB19).MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblB19_MouseDoubleClick);
			// 
			// lblB17
			// 
			((System.Windows.Forms.Control)this.lblB17).AutoSize = false;
			((System.Windows.Forms.Control)this.lblB17).BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(255)))), ((System.Int32)(((System.Byte)(192)))), ((System.Int32)(((System.Byte)(255)))));
			((System.Windows.Forms.Control)this.lblB17).Location = new System.Drawing.Point(15, 303);
			((System.Windows.Forms.Control)this.lblB17).Name = "lblB17";
			((System.Windows.Forms.Control)this.lblB17).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblB17).TabIndex = 581;
			((System.Windows.Forms.Control)this.lblB17).Text = "21";
			this.lblB17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			((System.Windows.Forms.Control)this.lblB17).MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblB17_MouseClick);
			((System.Windows.Forms.Control)this.lblB17).MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblB17_MouseDoubleClick);
			// 
			// lblB18
			// 
			((System.Windows.Forms.Control)this.lblB18).AutoSize = false;
			((System.Windows.Forms.Control)this.lblB18).BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(255)))), ((System.Int32)(((System.Byte)(192)))), ((System.Int32)(((System.Byte)(255)))));
			((System.Windows.Forms.Control)this.lblB18).Location = new System.Drawing.Point(15, 322);
			((System.Windows.Forms.Control)this.lblB18).Name = "lblB18";
			((System.Windows.Forms.Control)this.lblB18).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblB18).TabIndex = 580;
			((System.Windows.Forms.Control)this.lblB18).Text = "20";
			this.lblB18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			((System.Windows.Forms.Control)this.lblB18).MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblB18_MouseClick);
			((System.Windows.Forms.Control)this.lblB18).MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblB18_MouseDoubleClick);
			// 
			// lblB16
			// 
			((System.Windows.Forms.Control)this.lblB16).AutoSize = false;
			((System.Windows.Forms.Control)this.lblB16).BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(255)))), ((System.Int32)(((System.Byte)(192)))), ((System.Int32)(((System.Byte)(255)))));
			((System.Windows.Forms.Control)this.lblB16).Location = new System.Drawing.Point(15, 284);
			((System.Windows.Forms.Control)this.lblB16).Name = "lblB16";
			((System.Windows.Forms.Control)this.lblB16).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblB16).TabIndex = 579;
			((System.Windows.Forms.Control)this.lblB16).Text = "22";
			this.lblB16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			((System.Windows.Forms.Control)this.lblB16).MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblB16_MouseClick);
			((System.Windows.Forms.Control)this.lblB16).MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblB16_MouseDoubleClick);
			// 
			// lblB15
			// 
			((System.Windows.Forms.Control)this.lblB15).AutoSize = false;
			((System.Windows.Forms.Control)this.lblB15).BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(255)))), ((System.Int32)(((System.Byte)(192)))), ((System.Int32)(((System.Byte)(255)))));
			((System.Windows.Forms.Control)this.lblB15).Location = new System.Drawing.Point(15, 265);
			((System.Windows.Forms.Control)this.lblB15).Name = "lblB15";
			((System.Windows.Forms.Control)this.lblB15).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblB15).TabIndex = 578;
			((System.Windows.Forms.Control)this.lblB15).Text = "23";
			this.lblB15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			((System.Windows.Forms.Control)this.lblB15).MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblB15_MouseClick);
			((System.Windows.Forms.Control)this.lblB15).MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblB15_MouseDoubleClick);
			// 
			// lblB13
			// 
			((System.Windows.Forms.Control)this.lblB13).AutoSize = false;
			((System.Windows.Forms.Control)this.lblB13).BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(255)))), ((System.Int32)(((System.Byte)(192)))), ((System.Int32)(((System.Byte)(255)))));
			((System.Windows.Forms.Control)this.lblB13).Location = new System.Drawing.Point(15, 227);
			((System.Windows.Forms.Control)this.lblB13).Name = "lblB13";
			((System.Windows.Forms.Control)this.lblB13).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblB13).TabIndex = 577;
			((System.Windows.Forms.Control)this.lblB13).Text = "24";
			this.lblB13.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			((System.Windows.Forms.Control)this.lblB13).MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblB13_MouseClick);
			((System.Windows.Forms.Control)this.lblB13).MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblB13_MouseDoubleClick);
			// 
			// lblB14
			// 
			((System.Windows.Forms.Control)this.lblB14).AutoSize = false;
			((System.Windows.Forms.Control)this.lblB14).BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(255)))), ((System.Int32)(((System.Byte)(192)))), ((System.Int32)(((System.Byte)(255)))));
			((System.Windows.Forms.Control)this.lblB14).Location = new System.Drawing.Point(15, 246);
			((System.Windows.Forms.Control)this.lblB14).Name = "lblB14";
			((System.Windows.Forms.Control)this.lblB14).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblB14).TabIndex = 576;
			((System.Windows.Forms.Control)this.lblB14).Text = "24";
			this.lblB14.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			((System.Windows.Forms.Control)this.lblB14).MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblB14_MouseClick);
			((System.Windows.Forms.Control)this.lblB14).MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblB14_MouseDoubleClick);
			// 
			// lblB12
			// 
			((System.Windows.Forms.Control)this.lblB12).AutoSize = false;
			((System.Windows.Forms.Control)this.lblB12).BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(255)))), ((System.Int32)(((System.Byte)(192)))), ((System.Int32)(((System.Byte)(255)))));
			((System.Windows.Forms.Control)this.lblB12).Location = new System.Drawing.Point(15, 208);
			((System.Windows.Forms.Control)this.lblB12).Name = "lblB12";
			((System.Windows.Forms.Control)this.lblB12).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblB12).TabIndex = 575;
			((System.Windows.Forms.Control)this.lblB12).Text = "18";
			this.lblB12.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			((System.Windows.Forms.Control)this.lblB12).MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblB12_MouseClick);
			((System.Windows.Forms.Control)this.lblB12).MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblB12_MouseDoubleClick);
			// 
			// lblB10
			// 
			((System.Windows.Forms.Control)this.lblB10).AutoSize = false;
			((System.Windows.Forms.Control)this.lblB10).BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(255)))), ((System.Int32)(((System.Byte)(192)))), ((System.Int32)(((System.Byte)(255)))));
			((System.Windows.Forms.Control)this.lblB10).Location = new System.Drawing.Point(15, 170);
			((System.Windows.Forms.Control)this.lblB10).Name = "lblB10";
			((System.Windows.Forms.Control)this.lblB10).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblB10).TabIndex = 574;
			((System.Windows.Forms.Control)this.lblB10).Text = "8";
			this.lblB10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			((System.Windows.Forms.Control)this.lblB10).MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblB10_MouseClick);
			((System.Windows.Forms.Control)this.lblB10).MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblB10_MouseDoubleClick);
			// 
			// lblB11
			// 
			((System.Windows.Forms.Control)this.lblB11).AutoSize = false;
			((System.Windows.Forms.Control)this.lblB11).BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(255)))), ((System.Int32)(((System.Byte)(192)))), ((System.Int32)(((System.Byte)(255)))));
			((System.Windows.Forms.Control)this.lblB11).Location = new System.Drawing.Point(15, 189);
			((System.Windows.Forms.Control)this.lblB11).Name = "lblB11";
			((System.Windows.Forms.Control)this.lblB11).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblB11).TabIndex = 573;
			((System.Windows.Forms.Control)this.lblB11).Text = "12";
			this.lblB11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			((System.Windows.Forms.Control)this.lblB11).MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblB11_MouseClick);
			((System.Windows.Forms.Control)this.lblB11).MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblB11_MouseDoubleClick);
			// 
			// lblB9
			// 
			((System.Windows.Forms.Control)this.lblB9).AutoSize = false;
			((System.Windows.Forms.Control)this.lblB9).BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(255)))), ((System.Int32)(((System.Byte)(192)))), ((System.Int32)(((System.Byte)(255)))));
			((System.Windows.Forms.Control)this.lblB9).Location = new System.Drawing.Point(15, 151);
			((System.Windows.Forms.Control)this.lblB9).Name = "lblB9";
			((System.Windows.Forms.Control)this.lblB9).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblB9).TabIndex = 572;
			((System.Windows.Forms.Control)this.lblB9).Text = "6";
			this.lblB9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			((System.Windows.Forms.Control)this.lblB9).MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblB9_MouseClick);
			((System.Windows.Forms.Control)this.lblB9).MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblB9_MouseDoubleClick);
			// 
			// lblD27
			// 
			((System.Windows.Forms.Control)this.lblD27).AutoSize = false;
			((System.Windows.Forms.Control)this.lblD27).Location = new System.Drawing.Point(89, 493);
			((System.Windows.Forms.Control)this.lblD27).Name = "lblD27";
			((System.Windows.Forms.Control)this.lblD27).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblD27).TabIndex = 571;
			((System.Windows.Forms.Control)this.lblD27).Text = "18";
			this.lblD27.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblD28
			// 
			((System.Windows.Forms.Control)this.lblD28).AutoSize = false;
			((System.Windows.Forms.Control)this.lblD28).Location = new System.Drawing.Point(89, 512);
			((System.Windows.Forms.Control)this.lblD28).Name = "lblD28";
			((System.Windows.Forms.Control)this.lblD28).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblD28).TabIndex = 570;
			((System.Windows.Forms.Control)this.lblD28).Text = "19";
			this.lblD28.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblD25
			// 
			((System.Windows.Forms.Control)this.lblD25).AutoSize = false;
			((System.Windows.Forms.Control)this.lblD25).Location = new System.Drawing.Point(89, 455);
			((System.Windows.Forms.Control)this.lblD25).Name = "lblD25";
			((System.Windows.Forms.Control)this.lblD25).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblD25).TabIndex = 569;
			((System.Windows.Forms.Control)this.lblD25).Text = "16";
			this.lblD25.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblD26
			// 
			((System.Windows.Forms.Control)this.lblD26).AutoSize = false;
			((System.Windows.Forms.Control)this.lblD26).Location = new System.Drawing.Point(89, 474);
			((System.Windows.Forms.Control)this.lblD26).Name = "lblD26";
			((System.Windows.Forms.Control)this.lblD26).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblD26).TabIndex = 568;
			((System.Windows.Forms.Control)this.lblD26).Text = "17";
			this.lblD26.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblD24
			// 
			((System.Windows.Forms.Control)this.lblD24).AutoSize = false;
			((System.Windows.Forms.Control)this.lblD24).Location = new System.Drawing.Point(89, 436);
			((System.Windows.Forms.Control)this.lblD24).Name = "lblD24";
			((System.Windows.Forms.Control)this.lblD24).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblD24).TabIndex = 567;
			((System.Windows.Forms.Control)this.lblD24).Text = "15";
			this.lblD24.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblD23
			// 
			((System.Windows.Forms.Control)this.lblD23).AutoSize = false;
			((System.Windows.Forms.Control)this.lblD23).Location = new System.Drawing.Point(89, 417);
			((System.Windows.Forms.Control)this.lblD23).Name = "lblD23";
			((System.Windows.Forms.Control)this.lblD23).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblD23).TabIndex = 566;
			((System.Windows.Forms.Control)this.lblD23).Text = "14";
			this.lblD23.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblD21
			// 
			((System.Windows.Forms.Control)this.lblD21).AutoSize = false;
			((System.Windows.Forms.Control)this.lblD21).Location = new System.Drawing.Point(89, 379);
			((System.Windows.Forms.Control)this.lblD21).Name = "lblD21";
			((System.Windows.Forms.Control)this.lblD21).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblD21).TabIndex = 565;
			((System.Windows.Forms.Control)this.lblD21).Text = "12";
			this.lblD21.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblD22
			// 
			((System.Windows.Forms.Control)this.lblD22).AutoSize = false;
			((System.Windows.Forms.Control)this.lblD22).Location = new System.Drawing.Point(89, 398);
			((System.Windows.Forms.Control)this.lblD22).Name = "lblD22";
			((System.Windows.Forms.Control)this.lblD22).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblD22).TabIndex = 564;
			((System.Windows.Forms.Control)this.lblD22).Text = "13";
			this.lblD22.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblD20
			// 
			((System.Windows.Forms.Control)this.lblD20).AutoSize = false;
			((System.Windows.Forms.Control)this.lblD20).Location = new System.Drawing.Point(89, 360);
			((System.Windows.Forms.Control)this.lblD20).Name = "lblD20";
			((System.Windows.Forms.Control)this.lblD20).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblD20).TabIndex = 563;
			((System.Windows.Forms.Control)this.lblD20).Text = "11";
			this.lblD20.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblD19
			// 
			((System.Windows.Forms.Control)this.lblD19).AutoSize = false;
			((System.Windows.Forms.Control)this.lblD19).Location = new System.Drawing.Point(89, 341);
			((System.Windows.Forms.Control)this.lblD19).Name = "lblD19";
			((System.Windows.Forms.Control)this.lblD19).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblD19).TabIndex = 562;
			((System.Windows.Forms.Control)this.lblD19).Text = "10";
			this.lblD19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblD17
			// 
			((System.Windows.Forms.Control)this.lblD17).AutoSize = false;
			((System.Windows.Forms.Control)this.lblD17).Location = new System.Drawing.Point(89, 303);
			((System.Windows.Forms.Control)this.lblD17).Name = "lblD17";
			((System.Windows.Forms.Control)this.lblD17).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblD17).TabIndex = 561;
			((System.Windows.Forms.Control)this.lblD17).Text = "8";
			this.lblD17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblD18
			// 
			((System.Windows.Forms.Control)this.lblD18).AutoSize = false;
			((System.Windows.Forms.Control)this.lblD18).Location = new System.Drawing.Point(89, 322);
			((System.Windows.Forms.Control)this.lblD18).Name = "lblD18";
			((System.Windows.Forms.Control)this.lblD18).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblD18).TabIndex = 560;
			((System.Windows.Forms.Control)this.lblD18).Text = "9";
			this.lblD18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblD16
			// 
			((System.Windows.Forms.Control)this.lblD16).AutoSize = false;
			((System.Windows.Forms.Control)this.lblD16).Location = new System.Drawing.Point(89, 284);
			((System.Windows.Forms.Control)this.lblD16).Name = "lblD16";
			((System.Windows.Forms.Control)this.lblD16).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblD16).TabIndex = 559;
			((System.Windows.Forms.Control)this.lblD16).Text = "7";
			this.lblD16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblD15
			// 
			((System.Windows.Forms.Control)this.lblD15).AutoSize = false;
			((System.Windows.Forms.Control)this.lblD15).Location = new System.Drawing.Point(89, 265);
			((System.Windows.Forms.Control)this.lblD15).Name = "lblD15";
			((System.Windows.Forms.Control)this.lblD15).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblD15).TabIndex = 558;
			((System.Windows.Forms.Control)this.lblD15).Text = "6";
			this.lblD15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblD13
			// 
			((System.Windows.Forms.Control)this.lblD13).AutoSize = false;
			((System.Windows.Forms.Control)this.lblD13).Location = new System.Drawing.Point(89, 227);
			((System.Windows.Forms.Control)this.lblD13).Name = "lblD13";
			((System.Windows.Forms.Control)this.lblD13).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblD13).TabIndex = 557;
			((System.Windows.Forms.Control)this.lblD13).Text = "4";
			this.lblD13.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblD14
			// 
			((System.Windows.Forms.Control)this.lblD14).AutoSize = false;
			((System.Windows.Forms.Control)this.lblD14).Location = new System.Drawing.Point(89, 246);
			((System.Windows.Forms.Control)this.lblD14).Name = "lblD14";
			((System.Windows.Forms.Control)this.lblD14).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblD14).TabIndex = 556;
			((System.Windows.Forms.Control)this.lblD14).Text = "5";
			this.lblD14.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblD12
			// 
			((System.Windows.Forms.Control)this.lblD12).AutoSize = false;
			((System.Windows.Forms.Control)this.lblD12).Location = new System.Drawing.Point(89, 208);
			((System.Windows.Forms.Control)this.lblD12).Name = "lblD12";
			((System.Windows.Forms.Control)this.lblD12).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblD12).TabIndex = 555;
			((System.Windows.Forms.Control)this.lblD12).Text = "3";
			this.lblD12.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblD10
			// 
			((System.Windows.Forms.Control)this.lblD10).AutoSize = false;
			((System.Windows.Forms.Control)this.lblD10).Location = new System.Drawing.Point(89, 170);
			((System.Windows.Forms.Control)this.lblD10).Name = "lblD10";
			((System.Windows.Forms.Control)this.lblD10).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblD10).TabIndex = 554;
			((System.Windows.Forms.Control)this.lblD10).Text = "1";
			this.lblD10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblD11
			// 
			((System.Windows.Forms.Control)this.lblD11).AutoSize = false;
			((System.Windows.Forms.Control)this.lblD11).Location = new System.Drawing.Point(89, 189);
			((System.Windows.Forms.Control)this.lblD11).Name = "lblD11";
			((System.Windows.Forms.Control)this.lblD11).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblD11).TabIndex = 553;
			((System.Windows.Forms.Control)this.lblD11).Text = "2";
			this.lblD11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblD9
			// 
			((System.Windows.Forms.Control)this.lblD9).AutoSize = false;
			((System.Windows.Forms.Control)this.lblD9).Location = new System.Drawing.Point(89, 151);
			((System.Windows.Forms.Control)this.lblD9).Name = "lblD9";
			((System.Windows.Forms.Control)this.lblD9).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblD9).TabIndex = 552;
			((System.Windows.Forms.Control)this.lblD9).Text = "0";
			this.lblD9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblT8
			// 
			((System.Windows.Forms.Control)this.lblT8).AutoSize = false;
			((System.Windows.Forms.Control)this.lblT8).Location = new System.Drawing.Point(682, 121);
			((System.Windows.Forms.Control)this.lblT8).Name = "lblT8";
			((System.Windows.Forms.Control)this.lblT8).Size = new System.Drawing.Size(206, 18);
			((System.Windows.Forms.Control)this.lblT8).TabIndex = 502;
			((System.Windows.Forms.Control)this.lblT8).Text = "Previous results\r\n";
			this.lblT8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblQ7
			// 
			((System.Windows.Forms.Control)this.lblQ7).AutoSize = false;
			((System.Windows.Forms.Control)this.lblQ7).Location = new System.Drawing.Point(682, 97);
			((System.Windows.Forms.Control)this.lblQ7).Name = "lblQ7";
			((System.Windows.Forms.Control)this.lblQ7).Size = new System.Drawing.Size(206, 18);
			((System.Windows.Forms.Control)this.lblQ7).TabIndex = 501;
			this.lblQ7.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btn_Start_Game
			// 
			((System.Windows.Forms.Control)this.btn_Start_Game).Font = new System.Drawing.Font("Segoe UI", 12F);
			((System.Windows.Forms.Control)this.btn_Start_Game).Location = new System.Drawing.Point(734, 38);
			((System.Windows.Forms.Control)this.btn_Start_Game).Name = "btn_Start_Game";
			((System.Windows.Forms.Control)this.btn_Start_Game).Size = new System.Drawing.Size(113, 33);
			((System.Windows.Forms.Control)this.btn_Start_Game).TabIndex = 500;
			((System.Windows.Forms.Control)this.btn_Start_Game).Text = "Start Game";
			((System.Windows.Forms.Control)this.btn_Start_Game).Click += new System.EventHandler(this.btn_Start_Game_Click);
			// 
			// Panel3
			// 
			((System.Windows.Forms.Control)this.Panel3).Controls.Add((System.Windows.Forms.Control)this.lblP5);
			((System.Windows.Forms.Control)this.Panel3).Controls.Add((System.Windows.Forms.Control)this.lblP4);
			((System.Windows.Forms.Control)this.Panel3).Controls.Add((System.Windows.Forms.Control)this.lblP3);
			((System.Windows.Forms.Control)this.Panel3).Controls.Add((System.Windows.Forms.Control)this.lblN5);
			((System.Windows.Forms.Control)this.Panel3).Controls.Add((System.Windows.Forms.Control)this.lblN4);
			((System.Windows.Forms.Control)this.Panel3).Controls.Add((System.Windows.Forms.Control)this.lblN3);
			((System.Windows.Forms.Control)this.Panel3).Controls.Add((System.Windows.Forms.Control)this.shapeContainer1);
			((System.Windows.Forms.Control)this.Panel3).Location = new System.Drawing.Point(421, 12);
			((System.Windows.Forms.Control)this.Panel3).Name = "Panel3";
			((System.Windows.Forms.Control)this.Panel3).Size = new System.Drawing.Size(136, 68);
			((System.Windows.Forms.Control)this.Panel3).TabIndex = 499;
			// 
			// lblP5
			// 
			((System.Windows.Forms.Control)this.lblP5).AutoSize = false;
			((System.Windows.Forms.Control)this.lblP5).Location = new System.Drawing.Point(66, 49);
			((System.Windows.Forms.Control)this.lblP5).Name = "lblP5";
			((System.Windows.Forms.Control)this.lblP5).Size = new System.Drawing.Size(62, 18);
			((System.Windows.Forms.Control)this.lblP5).TabIndex = 18;
			((System.Windows.Forms.Control)this.lblP5).Text = "0";
			this.lblP5.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblP4
			// 
			((System.Windows.Forms.Control)this.lblP4).AutoSize = false;
			((System.Windows.Forms.Control)this.lblP4).Location = new System.Drawing.Point(66, 26);
			((System.Windows.Forms.Control)this.lblP4).Name = "lblP4";
			((System.Windows.Forms.Control)this.lblP4).Size = new System.Drawing.Size(62, 18);
			((System.Windows.Forms.Control)this.lblP4).TabIndex = 17;
			((System.Windows.Forms.Control)this.lblP4).Text = "0";
			this.lblP4.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblP3
			// 
			((System.Windows.Forms.Control)this.lblP3).AutoSize = false;
			((System.Windows.Forms.Control)this.lblP3).Location = new System.Drawing.Point(66, 3);
			((System.Windows.Forms.Control)this.lblP3).Name = "lblP3";
			((System.Windows.Forms.Control)this.lblP3).Size = new System.Drawing.Size(62, 18);
			((System.Windows.Forms.Control)this.lblP3).TabIndex = 16;
			((System.Windows.Forms.Control)this.lblP3).Text = "0";
			this.lblP3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblN5
			// 
			((System.Windows.Forms.Control)this.lblN5).AutoSize = false;
			((System.Windows.Forms.Control)this.lblN5).Location = new System.Drawing.Point(3, 49);
			((System.Windows.Forms.Control)this.lblN5).Name = "lblN5";
			((System.Windows.Forms.Control)this.lblN5).Size = new System.Drawing.Size(57, 18);
			((System.Windows.Forms.Control)this.lblN5).TabIndex = 15;
			((System.Windows.Forms.Control)this.lblN5).Text = "Capital :";
			this.lblN5.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblN4
			// 
			((System.Windows.Forms.Control)this.lblN4).AutoSize = false;
			((System.Windows.Forms.Control)this.lblN4).Location = new System.Drawing.Point(3, 26);
			((System.Windows.Forms.Control)this.lblN4).Name = "lblN4";
			((System.Windows.Forms.Control)this.lblN4).Size = new System.Drawing.Size(57, 18);
			((System.Windows.Forms.Control)this.lblN4).TabIndex = 14;
			((System.Windows.Forms.Control)this.lblN4).Text = "Stock :";
			this.lblN4.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblN3
			// 
			((System.Windows.Forms.Control)this.lblN3).AutoSize = false;
			((System.Windows.Forms.Control)this.lblN3).Location = new System.Drawing.Point(3, 3);
			((System.Windows.Forms.Control)this.lblN3).Name = "lblN3";
			((System.Windows.Forms.Control)this.lblN3).Size = new System.Drawing.Size(57, 18);
			((System.Windows.Forms.Control)this.lblN3).TabIndex = 13;
			((System.Windows.Forms.Control)this.lblN3).Text = "Cash :";
			this.lblN3.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// shapeContainer1
			// 
			((System.Windows.Forms.Control)this.shapeContainer1).Location = new System.Drawing.Point(0, 0);
			((System.Windows.Forms.Control)this.shapeContainer1).Margin = new System.Windows.Forms.Padding(0);
			((System.Windows.Forms.Control)this.shapeContainer1).Name = "shapeContainer1";
			this.shapeContainer1.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] {
            this.lineShape1});
			((System.Windows.Forms.Control)this.shapeContainer1).Size = new System.Drawing.Size(136, 68);
			((System.Windows.Forms.Control)this.shapeContainer1).TabIndex = 19;
			((System.Windows.Forms.Control)this.shapeContainer1).TabStop = false;
			// 
			// lineShape1
			// 
			((Microsoft.VisualBasic.PowerPacks.Shape)this.lineShape1).Name = "lineShape1";
			this.lineShape1.X1 = 0;
			this.lineShape1.X2 = 137;
			this.lineShape1.Y1 = 48;
			this.lineShape1.Y2 = 48;
			// 
			// lblQ8
			// 
			((System.Windows.Forms.Control)this.lblQ8).AutoSize = false;
			((System.Windows.Forms.Control)this.lblQ8).Location = new System.Drawing.Point(547, 129);
			((System.Windows.Forms.Control)this.lblQ8).Name = "lblQ8";
			((System.Windows.Forms.Control)this.lblQ8).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblQ8).TabIndex = 498;
			this.lblQ8.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblP8
			// 
			((System.Windows.Forms.Control)this.lblP8).AutoSize = false;
			((System.Windows.Forms.Control)this.lblP8).Location = new System.Drawing.Point(426, 129);
			((System.Windows.Forms.Control)this.lblP8).Name = "lblP8";
			((System.Windows.Forms.Control)this.lblP8).Size = new System.Drawing.Size(119, 18);
			((System.Windows.Forms.Control)this.lblP8).TabIndex = 497;
			this.lblP8.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblM8
			// 
			((System.Windows.Forms.Control)this.lblM8).AutoSize = false;
			((System.Windows.Forms.Control)this.lblM8).BackColor = System.Drawing.Color.Orange;
			((System.Windows.Forms.Control)this.lblM8).Location = new System.Drawing.Point(387, 129);
			((System.Windows.Forms.Control)this.lblM8).Name = "lblM8";
			((System.Windows.Forms.Control)this.lblM8).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblM8).TabIndex = 496;
			this.lblM8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblL8
			// 
			((System.Windows.Forms.Control)this.lblL8).AutoSize = false;
			((System.Windows.Forms.Control)this.lblL8).BackColor = System.Drawing.Color.ForestGreen;
			((System.Windows.Forms.Control)this.lblL8).Location = new System.Drawing.Point(352, 129);
			((System.Windows.Forms.Control)this.lblL8).Name = "lblL8";
			((System.Windows.Forms.Control)this.lblL8).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblL8).TabIndex = 495;
			this.lblL8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblK8
			// 
			((System.Windows.Forms.Control)this.lblK8).AutoSize = false;
			((System.Windows.Forms.Control)this.lblK8).Location = new System.Drawing.Point(102, 129);
			((System.Windows.Forms.Control)this.lblK8).Name = "lblK8";
			((System.Windows.Forms.Control)this.lblK8).Size = new System.Drawing.Size(245, 18);
			((System.Windows.Forms.Control)this.lblK8).TabIndex = 494;
			this.lblK8.TextAlignment = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// radPanel2
			// 
			((System.Windows.Forms.Control)this.radPanel2).Controls.Add((System.Windows.Forms.Control)this.lblH7);
			((System.Windows.Forms.Control)this.radPanel2).Controls.Add((System.Windows.Forms.Control)this.lblG7);
			((System.Windows.Forms.Control)this.radPanel2).Controls.Add((System.Windows.Forms.Control)this.lblF7);
			((System.Windows.Forms.Control)this.radPanel2).Controls.Add((System.Windows.Forms.Control)this.lblH3);
			((System.Windows.Forms.Control)this.radPanel2).Controls.Add((System.Windows.Forms.Control)this.lblF3);
			((System.Windows.Forms.Control)this.radPanel2).Controls.Add((System.Windows.Forms.Control)this.shapeContainer2);
			((System.Windows.Forms.Control)this.radPanel2).Location = new System.Drawing.Point(157, 24);
			((System.Windows.Forms.Control)this.radPanel2).Name = "radPanel2";
			((System.Windows.Forms.Control)this.radPanel2).Size = new System.Drawing.Size(116, 93);
			((System.Windows.Forms.Control)this.radPanel2).TabIndex = 493;
			// 
			// lblH7
			// 
			((System.Windows.Forms.Control)this.lblH7).AutoSize = false;
			((System.Windows.Forms.Control)this.lblH7).Location = new System.Drawing.Point(71, 70);
			((System.Windows.Forms.Control)this.lblH7).Name = "lblH7";
			((System.Windows.Forms.Control)this.lblH7).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblH7).TabIndex = 18;
			this.lblH7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblG7
			// 
			((System.Windows.Forms.Control)this.lblG7).AutoSize = false;
			((System.Windows.Forms.Control)this.lblG7).Location = new System.Drawing.Point(33, 70);
			((System.Windows.Forms.Control)this.lblG7).Name = "lblG7";
			((System.Windows.Forms.Control)this.lblG7).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblG7).TabIndex = 17;
			this.lblG7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblF7
			// 
			((System.Windows.Forms.Control)this.lblF7).AutoSize = false;
			((System.Windows.Forms.Control)this.lblF7).Location = new System.Drawing.Point(1, 70);
			((System.Windows.Forms.Control)this.lblF7).Name = "lblF7";
			((System.Windows.Forms.Control)this.lblF7).Size = new System.Drawing.Size(34, 18);
			((System.Windows.Forms.Control)this.lblF7).TabIndex = 16;
			this.lblF7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblH3
			// 
			((System.Windows.Forms.Control)this.lblH3).AutoSize = false;
			((System.Windows.Forms.Control)this.lblH3).Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
			((System.Windows.Forms.Control)this.lblH3).Location = new System.Drawing.Point(75, 3);
			((System.Windows.Forms.Control)this.lblH3).Name = "lblH3";
			((System.Windows.Forms.Control)this.lblH3).Size = new System.Drawing.Size(38, 61);
			((System.Windows.Forms.Control)this.lblH3).TabIndex = 15;
			((System.Windows.Forms.Control)this.lblH3).Text = "Sum";
			this.lblH3.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
			((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblH3).GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
			((Telerik.WinControls.RadItem)(((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblH3).GetChildAt(0))))).Text = "Sum";
			((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblH3).GetChildAt(0))).GetChildAt(2))).TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
			((Telerik.WinControls.Primitives.TextPrimitive)(((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblH3).GetChildAt(0))).GetChildAt(2))).GetChildAt(1))).TextWrap = true;
			((Telerik.WinControls.Primitives.TextPrimitive)(((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblH3).GetChildAt(0))).GetChildAt(2)).GetChildAt(1)).TextOrientation = System.Windows.Forms.Orientation.Vertical;
			((Telerik.WinControls.Primitives.TextPrimitive)(((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblH3).GetChildAt(0))).GetChildAt(2)).GetChildAt(1)).TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
			((Telerik.WinControls.RadElement)(((Telerik.WinControls.Primitives.TextPrimitive)(((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblH3).GetChildAt(0))).GetChildAt(2)).GetChildAt(1)))).AngleTransform = 180F;
			// 
			// lblF3
			// 
			((System.Windows.Forms.Control)this.lblF3).AutoSize = false;
			((System.Windows.Forms.Control)this.lblF3).Controls.Add((System.Windows.Forms.Control)this.lblG3);
			((System.Windows.Forms.Control)this.lblF3).Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
			((System.Windows.Forms.Control)this.lblF3).Location = new System.Drawing.Point(5, 3);
			((System.Windows.Forms.Control)this.lblF3).Name = "lblF3";
			((System.Windows.Forms.Control)this.lblF3).Size = new System.Drawing.Size(61, 61);
			((System.Windows.Forms.Control)this.lblF3).TabIndex = 13;
			((System.Windows.Forms.Control)this.lblF3).Text = "1st Dice";
			this.lblF3.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
			((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblF3).GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
			((Telerik.WinControls.RadItem)(((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblF3).GetChildAt(0))))).Text = "1st Dice";
			((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblF3).GetChildAt(0))).GetChildAt(2))).TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
			((Telerik.WinControls.Primitives.TextPrimitive)(((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblF3).GetChildAt(0))).GetChildAt(2))).GetChildAt(1))).TextWrap = true;
			((Telerik.WinControls.Primitives.TextPrimitive)(((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblF3).GetChildAt(0))).GetChildAt(2)).GetChildAt(1)).TextOrientation = System.Windows.Forms.Orientation.Vertical;
			((Telerik.WinControls.Primitives.TextPrimitive)(((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblF3).GetChildAt(0))).GetChildAt(2)).GetChildAt(1)).TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
			((Telerik.WinControls.RadElement)(((Telerik.WinControls.Primitives.TextPrimitive)(((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblF3).GetChildAt(0))).GetChildAt(2)).GetChildAt(1)))).AngleTransform = 180F;
			// 
			// lblG3
			// 
			((System.Windows.Forms.Control)this.lblG3).AutoSize = false;
			((System.Windows.Forms.Control)this.lblG3).Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
			((System.Windows.Forms.Control)this.lblG3).Location = new System.Drawing.Point(33, 0);
			((System.Windows.Forms.Control)this.lblG3).Name = "lblG3";
			((System.Windows.Forms.Control)this.lblG3).Size = new System.Drawing.Size(71, 61);
			((System.Windows.Forms.Control)this.lblG3).TabIndex = 14;
			((System.Windows.Forms.Control)this.lblG3).Text = "2nd Dice";
			this.lblG3.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
			((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblG3).GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
			((Telerik.WinControls.RadItem)(((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblG3).GetChildAt(0))))).Text = "2nd Dice";
			((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblG3).GetChildAt(0))).GetChildAt(2))).TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
			((Telerik.WinControls.Primitives.TextPrimitive)(((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblG3).GetChildAt(0))).GetChildAt(2))).GetChildAt(1))).TextWrap = true;
			((Telerik.WinControls.Primitives.TextPrimitive)(((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblG3).GetChildAt(0))).GetChildAt(2)).GetChildAt(1)).TextOrientation = System.Windows.Forms.Orientation.Vertical;
			((Telerik.WinControls.Primitives.TextPrimitive)(((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblG3).GetChildAt(0))).GetChildAt(2)).GetChildAt(1)).TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
			((Telerik.WinControls.RadElement)(((Telerik.WinControls.Primitives.TextPrimitive)(((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblG3).GetChildAt(0))).GetChildAt(2)).GetChildAt(1)))).AngleTransform = 180F;
			// 
			// shapeContainer2
			// 
			((System.Windows.Forms.Control)this.shapeContainer2).Location = new System.Drawing.Point(0, 0);
			((System.Windows.Forms.Control)this.shapeContainer2).Margin = new System.Windows.Forms.Padding(0);
			((System.Windows.Forms.Control)this.shapeContainer2).Name = "shapeContainer2";
			this.shapeContainer2.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] {
            this.lineShape2});
			((System.Windows.Forms.Control)this.shapeContainer2).Size = new System.Drawing.Size(116, 93);
			((System.Windows.Forms.Control)this.shapeContainer2).TabIndex = 19;
			((System.Windows.Forms.Control)this.shapeContainer2).TabStop = false;
			// 
			// lineShape2
			// 
			((Microsoft.VisualBasic.PowerPacks.Shape)this.lineShape2).Name = "lineShape2";
			this.lineShape2.X1 = -10;
			this.lineShape2.X2 = 127;
			this.lineShape2.Y1 = 66;
			this.lineShape2.Y2 = 66;
			// 
			// lblC2
			// 
			((System.Windows.Forms.Control)this.lblC2).AutoSize = false;
			((System.Windows.Forms.Control)this.lblC2).Controls.Add((System.Windows.Forms.Control)this.lblD2);
			((System.Windows.Forms.Control)this.lblC2).Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
			((System.Windows.Forms.Control)this.lblC2).Location = new System.Drawing.Point(58, 12);
			((System.Windows.Forms.Control)this.lblC2).Name = "lblC2";
			((System.Windows.Forms.Control)this.lblC2).Size = new System.Drawing.Size(105, 119);
			((System.Windows.Forms.Control)this.lblC2).TabIndex = 491;
			((System.Windows.Forms.Control)this.lblC2).Text = "Male unit value";
			this.lblC2.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
			((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblC2).GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
			((Telerik.WinControls.RadItem)(((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblC2).GetChildAt(0))))).Text = "Male unit value";
			((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblC2).GetChildAt(0))).GetChildAt(2))).TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
			((Telerik.WinControls.Primitives.TextPrimitive)(((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblC2).GetChildAt(0))).GetChildAt(2))).GetChildAt(1))).TextWrap = true;
			((Telerik.WinControls.Primitives.TextPrimitive)(((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblC2).GetChildAt(0))).GetChildAt(2)).GetChildAt(1)).TextOrientation = System.Windows.Forms.Orientation.Vertical;
			((Telerik.WinControls.Primitives.TextPrimitive)(((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblC2).GetChildAt(0))).GetChildAt(2)).GetChildAt(1)).TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
			((Telerik.WinControls.RadElement)(((Telerik.WinControls.Primitives.TextPrimitive)(((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblC2).GetChildAt(0))).GetChildAt(2)).GetChildAt(1)))).AngleTransform = 180F;
			// 
			// lblD2
			// 
			((System.Windows.Forms.Control)this.lblD2).AutoSize = false;
			((System.Windows.Forms.Control)this.lblD2).Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
			((System.Windows.Forms.Control)this.lblD2).Location = new System.Drawing.Point(34, 0);
			((System.Windows.Forms.Control)this.lblD2).Name = "lblD2";
			((System.Windows.Forms.Control)this.lblD2).Size = new System.Drawing.Size(84, 119);
			((System.Windows.Forms.Control)this.lblD2).TabIndex = 489;
			((System.Windows.Forms.Control)this.lblD2).Text = "Age in years\r\n\r\n\r\n\r\n\r\n\r\n\r\n";
			this.lblD2.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
			((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblD2).GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
			((Telerik.WinControls.RadItem)(((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblD2).GetChildAt(0))))).Text = "Age in years\r\n\r\n\r\n\r\n\r\n\r\n\r\n";
			((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblD2).GetChildAt(0))).GetChildAt(2))).TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
			((Telerik.WinControls.Primitives.TextPrimitive)(((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblD2).GetChildAt(0))).GetChildAt(2))).GetChildAt(1))).TextWrap = true;
			((Telerik.WinControls.Primitives.TextPrimitive)(((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblD2).GetChildAt(0))).GetChildAt(2)).GetChildAt(1)).TextOrientation = System.Windows.Forms.Orientation.Vertical;
			((Telerik.WinControls.Primitives.TextPrimitive)(((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblD2).GetChildAt(0))).GetChildAt(2)).GetChildAt(1)).TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
			((Telerik.WinControls.RadElement)(((Telerik.WinControls.Primitives.TextPrimitive)(((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblD2).GetChildAt(0))).GetChildAt(2)).GetChildAt(1)))).AngleTransform = 180F;
			// 
			// lblB2
			// 
			((System.Windows.Forms.Control)this.lblB2).AutoSize = false;
			((System.Windows.Forms.Control)this.lblB2).Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
			((System.Windows.Forms.Control)this.lblB2).Location = new System.Drawing.Point(15, 15);
			((System.Windows.Forms.Control)this.lblB2).Name = "lblB2";
			((System.Windows.Forms.Control)this.lblB2).Size = new System.Drawing.Size(105, 119);
			((System.Windows.Forms.Control)this.lblB2).TabIndex = 492;
			((System.Windows.Forms.Control)this.lblB2).Text = "Fem. unit value";
			this.lblB2.TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
			((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblB2).GetChildAt(0))).TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
			((Telerik.WinControls.RadItem)(((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblB2).GetChildAt(0))))).Text = "Fem. unit value";
			((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblB2).GetChildAt(0))).GetChildAt(2))).TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
			((Telerik.WinControls.Primitives.TextPrimitive)(((Telerik.WinControls.Layouts.ImageAndTextLayoutPanel)(((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblB2).GetChildAt(0))).GetChildAt(2))).GetChildAt(1))).TextWrap = true;
			((Telerik.WinControls.Primitives.TextPrimitive)(((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblB2).GetChildAt(0))).GetChildAt(2)).GetChildAt(1)).TextOrientation = System.Windows.Forms.Orientation.Vertical;
			((Telerik.WinControls.Primitives.TextPrimitive)(((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblB2).GetChildAt(0))).GetChildAt(2)).GetChildAt(1)).TextAlignment = System.Drawing.ContentAlignment.BottomLeft;
			((Telerik.WinControls.RadElement)(((Telerik.WinControls.Primitives.TextPrimitive)(((Telerik.WinControls.UI.RadLabelElement)(((Telerik.WinControls.RadControl)this.lblB2).GetChildAt(0))).GetChildAt(2)).GetChildAt(1)))).AngleTransform = 180F;
			// 
			// lblI7
			// 
			((System.Windows.Forms.Control)this.lblI7).AutoSize = false;
			((System.Windows.Forms.Control)this.lblI7).Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			((System.Windows.Forms.Control)this.lblI7).ForeColor = System.Drawing.Color.Red;
			((System.Windows.Forms.Control)this.lblI7).Location = new System.Drawing.Point(273, 101);
			((System.Windows.Forms.Control)this.lblI7).Name = "lblI7";
			((System.Windows.Forms.Control)this.lblI7).Size = new System.Drawing.Size(220, 16);
			((System.Windows.Forms.Control)this.lblI7).TabIndex = 615;
			this.lblI7.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblB29
			// 
			((System.Windows.Forms.Control)this.lblB29).AutoSize = false;
			((System.Windows.Forms.Control)this.lblB29).Location = new System.Drawing.Point(63, 600);
			((System.Windows.Forms.Control)this.lblB29).Name = "lblB29";
			((System.Windows.Forms.Control)this.lblB29).Size = new System.Drawing.Size(456, 20);
			((System.Windows.Forms.Control)this.lblB29).TabIndex = 555;
			((System.Windows.Forms.Control)this.lblB29).Text = "MOVE:double-click   SELL:right-click F/M   BUY:right-click price   Market fee: 1" +
	" per unit";
			// 
			// lblB1
			// 
			((System.Windows.Forms.Control)this.lblB1).AutoSize = false;
			((System.Windows.Forms.Control)this.lblB1).Font = new System.Drawing.Font("Segoe UI", 14F);
			((System.Windows.Forms.Control)this.lblB1).ForeColor = System.Drawing.Color.BlueViolet;
			((System.Windows.Forms.Control)this.lblB1).Location = new System.Drawing.Point(98, 6);
			((System.Windows.Forms.Control)this.lblB1).Name = "lblB1";
			((System.Windows.Forms.Control)this.lblB1).Size = new System.Drawing.Size(216, 33);
			((System.Windows.Forms.Control)this.lblB1).TabIndex = 558;
			((System.Windows.Forms.Control)this.lblB1).Text = "H E I F E R   S C H E M E";
			this.lblB1.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// btnSeeTheory
			// 
			((System.Windows.Forms.Control)this.btnSeeTheory).Font = new System.Drawing.Font("Segoe UI", 12F);
			((System.Windows.Forms.Control)this.btnSeeTheory).Location = new System.Drawing.Point(652, 6);
			((System.Windows.Forms.Control)this.btnSeeTheory).Name = "btnSeeTheory";
			((System.Windows.Forms.Control)this.btnSeeTheory).Size = new System.Drawing.Size(113, 33);
			((System.Windows.Forms.Control)this.btnSeeTheory).TabIndex = 556;
			((System.Windows.Forms.Control)this.btnSeeTheory).Text = "See Theory";
			((System.Windows.Forms.Control)this.btnSeeTheory).Click += new System.EventHandler(this.btnSeeTheory_Click);
			// 
			// btnConclusion
			// 
			((System.Windows.Forms.Control)this.btnConclusion).Font = new System.Drawing.Font("Segoe UI", 12F);
			((System.Windows.Forms.Control)this.btnConclusion).Location = new System.Drawing.Point(782, 6);
			((System.Windows.Forms.Control)this.btnConclusion).Name = "btnConclusion";
			((System.Windows.Forms.Control)this.btnConclusion).Size = new System.Drawing.Size(113, 33);
			((System.Windows.Forms.Control)this.btnConclusion).TabIndex = 557;
			((System.Windows.Forms.Control)this.btnConclusion).Text = "Conclusion";
			((System.Windows.Forms.Control)this.btnConclusion).Click += new System.EventHandler(this.btnConclusion_Click);
			// 
			// lblI1
			// 
			((System.Windows.Forms.Control)this.lblI1).AutoSize = false;
			((System.Windows.Forms.Control)this.lblI1).BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(191)))), ((System.Int32)(((System.Byte)(219)))), ((System.Int32)(((System.Byte)(255)))));
			((System.Windows.Forms.Control)this.lblI1).Font = new System.Drawing.Font("Segoe UI", 14F);
			((System.Windows.Forms.Control)this.lblI1).ForeColor = System.Drawing.Color.DarkBlue;
			((System.Windows.Forms.Control)this.lblI1).Location = new System.Drawing.Point(309, 6);
			((System.Windows.Forms.Control)this.lblI1).Name = "lblI1";
			((System.Windows.Forms.Control)this.lblI1).Size = new System.Drawing.Size(93, 33);
			((System.Windows.Forms.Control)this.lblI1).TabIndex = 559;
			((System.Windows.Forms.Control)this.lblI1).Text = "Scheme";
			this.lblI1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			((Telerik.WinControls.RadControl)(this.lblI1)).ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblI1_ToolTipTextNeeded);
			// 
			// lblM1
			// 
			((System.Windows.Forms.Control)this.lblM1).AutoSize = false;
			((System.Windows.Forms.Control)this.lblM1).BackColor = System.Drawing.Color.FromArgb(((System.Int32)(((System.Byte)(191)))), ((System.Int32)(((System.Byte)(219)))), ((System.Int32)(((System.Byte)(255)))));
			((System.Windows.Forms.Control)this.lblM1).Font = new System.Drawing.Font("Segoe UI", 14F);
			((System.Windows.Forms.Control)this.lblM1).ForeColor = System.Drawing.Color.DarkBlue;
			((System.Windows.Forms.Control)this.lblM1).Location = new System.Drawing.Point(408, 6);
			((System.Windows.Forms.Control)this.lblM1).Name = "lblM1";
			((System.Windows.Forms.Control)this.lblM1).Size = new System.Drawing.Size(93, 33);
			((System.Windows.Forms.Control)this.lblM1).TabIndex = 560;
			((System.Windows.Forms.Control)this.lblM1).Text = "Rules";
			this.lblM1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			((Telerik.WinControls.RadControl)(this.lblM1)).ToolTipTextNeeded += new Telerik.WinControls.ToolTipTextNeededEventHandler(this.lblM1_ToolTipTextNeeded);
			// 
			// GameForm
			// 
			((System.Windows.Forms.ContainerControl)this).AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			((System.Windows.Forms.ContainerControl)this).AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			((System.Windows.Forms.Form)this).ClientSize = new System.Drawing.Size(1145, 619);
			((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)this.lblB1);
			((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)this.btnSeeTheory);
			((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)this.btnConclusion);
			((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)this.lblI1);
			((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)this.lblM1);
			((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)this.lblB29);
			((System.Windows.Forms.Control)this).Controls.Add((System.Windows.Forms.Control)this.Panel5);
			((System.Windows.Forms.Control)this).Name = "GameForm";
			this.RootElement.ApplyShapeToControl = true;
			((System.Windows.Forms.Control)this).Text = "GameForm";
			this.ThemeName = "ControlDefault";
			((System.Windows.Forms.Form)this).WindowState = System.Windows.Forms.FormWindowState.Maximized;
			((System.Windows.Forms.Form)this).Load += new System.EventHandler(this.GameForm_Load);
			((System.Windows.Forms.Form)this).Shown += new System.EventHandler(this.GameForm_Shown);
			((System.ComponentModel.ISupportInitialize)(this.radPanel4)).EndInit();
			((System.Windows.Forms.Control)this.radPanel4).ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblQ27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblO26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblN18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQ28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQ25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQ26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQ24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQ23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQ21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQ22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQ20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQ19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQ17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQ18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQ16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQ15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQ13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQ14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQ12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQ10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQ11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQ9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblP27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblP28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblP25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblP26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblP24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblP23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblP21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblP22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblP20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblP19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblP17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblP18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblP16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblP15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblP13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblP14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblP12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblP10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblP11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblP9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblO27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblO28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblO25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblO24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblO23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblO21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblO22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblO20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblO19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblO17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblO18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblO16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblO15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblO13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblO14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblO12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblO10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblO11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblO9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblN27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblN28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblN25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblN26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblN24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblN23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblN21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblN22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblN20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblN19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblN17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblN16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblN15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblN13)).EndInit();
		}
	}
}

#pragma warning restore 1591
