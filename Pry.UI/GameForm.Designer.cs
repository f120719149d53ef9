using Telerik.WinControls.UI;
namespace Pry.UI
{
	public partial class GameForm : Telerik.WinControls.UI.RadForm
	{
		private void InitializeComponentPart2()
		{
			this.radPanel4.Controls.Add(this.lblL20);
			this.radPanel4.Controls.Add(this.lblL19);
			this.radPanel4.Controls.Add(this.lblL17);
			this.radPanel4.Controls.Add(this.lblL18);
			this.radPanel4.Controls.Add(this.lblL16);
			this.radPanel4.Controls.Add(this.lblL15);
			this.radPanel4.Controls.Add(this.lblL13);
			this.radPanel4.Controls.Add(this.lblL14);
			this.radPanel4.Controls.Add(this.lblL12);
			this.radPanel4.Controls.Add(this.lblL10);
			this.radPanel4.Controls.Add(this.lblL11);
			this.radPanel4.Controls.Add(this.lblL9);
			this.radPanel4.Controls.Add(this.lblK27);
			this.radPanel4.Controls.Add(this.lblK28);
			this.radPanel4.Controls.Add(this.lblK25);
			this.radPanel4.Controls.Add(this.lblK26);
			this.radPanel4.Controls.Add(this.lblK24);
			this.radPanel4.Controls.Add(this.lblK23);
			this.radPanel4.Controls.Add(this.lblK21);
			this.radPanel4.Controls.Add(this.lblK22);
			this.radPanel4.Controls.Add(this.lblK20);
			this.radPanel4.Controls.Add(this.lblK19);
			this.radPanel4.Controls.Add(this.lblK17);
			this.radPanel4.Controls.Add(this.lblK18);
			this.radPanel4.Controls.Add(this.lblK16);
			this.radPanel4.Controls.Add(this.lblK15);
			this.radPanel4.Controls.Add(this.lblK13);
			this.radPanel4.Controls.Add(this.lblK14);
			this.radPanel4.Controls.Add(this.lblK12);
			this.radPanel4.Controls.Add(this.lblK10);
			this.radPanel4.Controls.Add(this.lblK11);
			this.radPanel4.Controls.Add(this.lblK9);
			this.radPanel4.Controls.Add(this.lblJ27);
			this.radPanel4.Controls.Add(this.lblJ28);
			this.radPanel4.Controls.Add(this.lblJ25);
			this.radPanel4.Controls.Add(this.lblJ26);
			this.radPanel4.Controls.Add(this.lblJ24);
			this.radPanel4.Controls.Add(this.lblJ23);
			this.radPanel4.Controls.Add(this.lblJ21);
			this.radPanel4.Controls.Add(this.lblJ22);
			this.radPanel4.Controls.Add(this.lblJ20);
			this.radPanel4.Controls.Add(this.lblJ19);
			this.radPanel4.Controls.Add(this.lblJ17);
			this.radPanel4.Controls.Add(this.lblJ18);
			this.radPanel4.Controls.Add(this.lblJ16);
			this.radPanel4.Controls.Add(this.lblJ15);
			this.radPanel4.Controls.Add(this.lblJ13);
			this.radPanel4.Controls.Add(this.lblJ14);
			this.radPanel4.Controls.Add(this.lblJ12);
			this.radPanel4.Controls.Add(this.lblJ10);
			this.radPanel4.Controls.Add(this.lblJ11);
			this.radPanel4.Controls.Add(this.lblJ9);
			this.radPanel4.Controls.Add(this.lblI27);
			this.radPanel4.Controls.Add(this.lblI28);
			this.radPanel4.Controls.Add(this.lblI25);
			this.radPanel4.Controls.Add(this.lblI26);
			this.radPanel4.Controls.Add(this.lblI24);
			this.radPanel4.Controls.Add(this.lblI23);
			this.radPanel4.Controls.Add(this.lblI21);
			this.radPanel4.Controls.Add(this.lblI22);
			this.radPanel4.Controls.Add(this.lblI20);
			this.radPanel4.Controls.Add(this.lblI19);
			this.radPanel4.Controls.Add(this.lblI17);
			this.radPanel4.Controls.Add(this.lblI18);
			this.radPanel4.Controls.Add(this.lblI16);
			this.radPanel4.Controls.Add(this.lblI15);
			this.radPanel4.Controls.Add(this.lblI13);
			this.radPanel4.Controls.Add(this.lblI14);
			this.radPanel4.Controls.Add(this.lblI12);
			this.radPanel4.Controls.Add(this.lblI10);
			this.radPanel4.Controls.Add(this.lblI11);
			this.radPanel4.Controls.Add(this.lblI9);
			this.radPanel4.Controls.Add(this.lblH27);
			this.radPanel4.Controls.Add(this.lblH28);
			this.radPanel4.Controls.Add(this.lblH25);
			this.radPanel4.Controls.Add(this.lblH26);
			this.radPanel4.Controls.Add(this.lblH24);
			this.radPanel4.Controls.Add(this.lblH23);
			this.radPanel4.Controls.Add(this.lblH21);
			this.radPanel4.Controls.Add(this.lblH22);
			this.radPanel4.Controls.Add(this.lblH20);
			this.radPanel4.Controls.Add(this.lblH19);
			this.radPanel4.Controls.Add(this.lblH17);
			this.radPanel4.Controls.Add(this.lblH18);
			this.radPanel4.Controls.Add(this.lblH16);
			this.radPanel4.Controls.Add(this.lblH15);
			this.radPanel4.Controls.Add(this.lblH13);
			this.radPanel4.Controls.Add(this.lblH14);
			this.radPanel4.Controls.Add(this.lblH12);
			this.radPanel4.Controls.Add(this.lblH10);
			this.radPanel4.Controls.Add(this.lblH11);
			this.radPanel4.Controls.Add(this.lblH9);
			this.radPanel4.Controls.Add(this.lblG27);
			this.radPanel4.Controls.Add(this.lblG28);
			this.radPanel4.Controls.Add(this.lblG25);
			this.radPanel4.Controls.Add(this.lblG26);
			this.radPanel4.Controls.Add(this.lblG24);
			this.radPanel4.Controls.Add(this.lblG23);
			this.radPanel4.Controls.Add(this.lblG21);
			this.radPanel4.Controls.Add(this.lblG22);
			this.radPanel4.Controls.Add(this.lblG20);
			this.radPanel4.Controls.Add(this.lblG19);
			this.radPanel4.Controls.Add(this.lblG17);
			this.radPanel4.Controls.Add(this.lblG18);
			this.radPanel4.Controls.Add(this.lblG16);
			this.radPanel4.Controls.Add(this.lblG15);
			this.radPanel4.Controls.Add(this.lblG13);
			this.radPanel4.Controls.Add(this.lblG14);
			this.radPanel4.Controls.Add(this.lblG12);
			this.radPanel4.Controls.Add(this.lblG10);
			this.radPanel4.Controls.Add(this.lblG11);
			this.radPanel4.Controls.Add(this.lblG9);
			this.radPanel4.Controls.Add(this.lblF27);
			this.radPanel4.Controls.Add(this.lblF28);
			this.radPanel4.Controls.Add(this.lblF25);
			this.radPanel4.Controls.Add(this.lblF26);
			this.radPanel4.Controls.Add(this.lblF24);
			this.radPanel4.Controls.Add(this.lblF23);
			this.radPanel4.Controls.Add(this.lblF21);
			this.radPanel4.Controls.Add(this.lblF22);
			this.radPanel4.Controls.Add(this.lblF20);
			this.radPanel4.Controls.Add(this.lblF19);
			this.radPanel4.Controls.Add(this.lblF17);
			this.radPanel4.Controls.Add(this.lblF18);
			this.radPanel4.Controls.Add(this.lblF16);
			this.radPanel4.Controls.Add(this.lblF15);
			this.radPanel4.Controls.Add(this.lblF13);
			this.radPanel4.Controls.Add(this.lblF14);
			this.radPanel4.Controls.Add(this.lblF12);
			this.radPanel4.Controls.Add(this.lblF10);
			this.radPanel4.Controls.Add(this.lblF11);
			this.radPanel4.Controls.Add(this.lblF9);
			this.radPanel4.Controls.Add(this.lblE27);
			this.radPanel4.Controls.Add(this.lblE28);
			this.radPanel4.Controls.Add(this.lblE25);
			this.radPanel4.Controls.Add(this.lblE26);
			this.radPanel4.Controls.Add(this.lblE24);
			this.radPanel4.Controls.Add(this.lblE23);
			this.radPanel4.Controls.Add(this.lblE21);
			this.radPanel4.Controls.Add(this.lblE22);
			this.radPanel4.Controls.Add(this.lblE20);
			this.radPanel4.Controls.Add(this.lblE19);
			this.radPanel4.Controls.Add(this.lblE17);
			this.radPanel4.Controls.Add(this.lblE18);
			this.radPanel4.Controls.Add(this.lblE16);
			this.radPanel4.Controls.Add(this.lblE15);
			this.radPanel4.Controls.Add(this.lblE13);
			this.radPanel4.Controls.Add(this.lblE14);
			this.radPanel4.Controls.Add(this.lblE12);
			this.radPanel4.Controls.Add(this.lblE10);
			this.radPanel4.Controls.Add(this.lblE11);
			this.radPanel4.Controls.Add(this.lblE9);
			this.radPanel4.Location = new System.Drawing.Point(125, 151);
			this.radPanel4.Name = "radPanel4";
			this.radPanel4.Size = new System.Drawing.Size(458, 383);
			this.radPanel4.TabIndex = 491;
			// 
			// lblQ27
			// 
			this.lblQ27.AutoSize = false;
			this.lblQ27.BackColor = System.Drawing.Color.LightGray;
			this.lblQ27.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblQ27.Location = new System.Drawing.Point(422, 344);
			this.lblQ27.Name = "lblQ27";
			this.lblQ27.Size = new System.Drawing.Size(34, 18);
			this.lblQ27.TabIndex = 335;
			this.lblQ27.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblQ27.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblQ27_MouseClick);
			this.lblQ27.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblQ27_MouseDoubleClick);
			// 
			//  lblO26
			// 
			this.lblO26.AutoSize = false;
			this.lblO26.BackColor = System.Drawing.Color.LightGray;
			this.lblO26.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblO26.Location = new System.Drawing.Point(352, 325);
			this.lblO26.Name = "lblO26";
			this.lblO26.Size = new System.Drawing.Size(34, 18);
			this.lblO26.TabIndex = 334;
			this.lblO26.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblO26.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblO26_MouseClick);
			this.lblO26.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblO26_MouseDoubleClick);
			// 
			//  lblN18
			// 
			this.lblN18.AutoSize = false;
			this.lblN18.BackColor = System.Drawing.Color.LightGray;
			this.lblN18.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblN18.Location = new System.Drawing.Point(317, 173);
			this.lblN18.Name = "lblN18";
			this.lblN18.Size = new System.Drawing.Size(34, 18);
			this.lblN18.TabIndex = 333;
			this.lblN18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblN18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblN18_MouseClick);
			this.lblN18.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblN18_MouseDoubleClick);
			// 
			//  lblQ28
			// 
			this.lblQ28.AutoSize = false;
			this.lblQ28.BackColor = System.Drawing.Color.LightGray;
			this.lblQ28.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblQ28.Location = new System.Drawing.Point(422, 363);
			this.lblQ28.Name = "lblQ28";
			this.lblQ28.Size = new System.Drawing.Size(34, 18);
			this.lblQ28.TabIndex = 332;
			this.lblQ28.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblQ28.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblQ28_MouseClick);
			this.lblQ28.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblQ28_MouseDoubleClick);
			// 
			//  lblQ25
			// 
			this.lblQ25.AutoSize = false;
			this.lblQ25.BackColor = System.Drawing.Color.LightGray;
			this.lblQ25.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblQ25.Location = new System.Drawing.Point(422, 306);
			this.lblQ25.Name = "lblQ25";
			this.lblQ25.Size = new System.Drawing.Size(34, 18);
			this.lblQ25.TabIndex = 331;
			this.lblQ25.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblQ25.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblQ25_MouseClick);
			this.lblQ25.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblQ25_MouseDoubleClick);
			// 
			//  lblQ26
			// 
			this.lblQ26.AutoSize = false;
			this.lblQ26.BackColor = System.Drawing.Color.LightGray;
			this.lblQ26.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblQ26.Location = new System.Drawing.Point(422, 325);
			this.lblQ26.Name = "lblQ26";
			this.lblQ26.Size = new System.Drawing.Size(34, 18);
			this.lblQ26.TabIndex = 330;
			this.lblQ26.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblQ26.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblQ26_MouseClick);
			this.lblQ26.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblQ26_MouseDoubleClick);
			// 
			//  lblQ24
			// 
			this.lblQ24.AutoSize = false;
			this.lblQ24.BackColor = System.Drawing.Color.LightGray;
			this.lblQ24.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblQ24.Location = new System.Drawing.Point(422, 287);
			this.lblQ24.Name = "lblQ24";
			this.lblQ24.Size = new System.Drawing.Size(34, 18);
			this.lblQ24.TabIndex = 329;
			this.lblQ24.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblQ24.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblQ24_MouseClick);
			this.lblQ24.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblQ24_MouseDoubleClick);
			// 
			//  lblQ23
			// 
			this.lblQ23.AutoSize = false;
			this.lblQ23.BackColor = System.Drawing.Color.LightGray;
			this.lblQ23.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblQ23.Location = new System.Drawing.Point(422, 268);
			this.lblQ23.Name = "lblQ23";
			this.lblQ23.Size = new System.Drawing.Size(34, 18);
			this.lblQ23.TabIndex = 328;
			this.lblQ23.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblQ23.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblQ23_MouseClick);
			this.lblQ23.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblQ23_MouseDoubleClick);
			// 
			//  lblQ21
			// 
			this.lblQ21.AutoSize = false;
			this.lblQ21.BackColor = System.Drawing.Color.LightGray;
			this.lblQ21.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblQ21.Location = new System.Drawing.Point(422, 230);
			this.lblQ21.Name = "lblQ21";
			this.lblQ21.Size = new System.Drawing.Size(34, 18);
			this.lblQ21.TabIndex = 327;
			this.lblQ21.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblQ21.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblQ21_MouseClick);
			this.lblQ21.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblQ21_MouseDoubleClick);
			// 
			//  lblQ22
			// 
			this.lblQ22.AutoSize = false;
			this.lblQ22.BackColor = System.Drawing.Color.LightGray;
			this.lblQ22.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblQ22.Location = new System.Drawing.Point(422, 249);
			this.lblQ22.Name = "lblQ22";
			this.lblQ22.Size = new System.Drawing.Size(34, 18);
			this.lblQ22.TabIndex = 326;
			this.lblQ22.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblQ22.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblQ22_MouseClick);
			this.lblQ22.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblQ22_MouseDoubleClick);
			// 
			//  lblQ20
			// 
			this.lblQ20.AutoSize = false;
			this.lblQ20.BackColor = System.Drawing.Color.LightGray;
			this.lblQ20.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblQ20.Location = new System.Drawing.Point(422, 211);
			this.lblQ20.Name = "lblQ20";
			this.lblQ20.Size = new System.Drawing.Size(34, 18);
			this.lblQ20.TabIndex = 325;
			this.lblQ20.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblQ20.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblQ20_MouseClick);
			this.lblQ20.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblQ20_MouseDoubleClick);
			// 
			//  lblQ19
			// 
			this.lblQ19.AutoSize = false;
			this.lblQ19.BackColor = System.Drawing.Color.LightGray;
			this.lblQ19.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblQ19.Location = new System.Drawing.Point(422, 192);
			this.lblQ19.Name = "lblQ19";
			this.lblQ19.Size = new System.Drawing.Size(34, 18);
			this.lblQ19.TabIndex = 324;
			this.lblQ19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblQ19.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblQ19_MouseClick);
			this.lblQ19.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblQ19_MouseDoubleClick);
			// 
			//  lblQ17
			// 
			this.lblQ17.AutoSize = false;
			this.lblQ17.BackColor = System.Drawing.Color.LightGray;
			this.lblQ17.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblQ17.Location = new System.Drawing.Point(422, 154);
			this.lblQ17.Name = "lblQ17";
			this.lblQ17.Size = new System.Drawing.Size(34, 18);
			this.lblQ17.TabIndex = 323;
			this.lblQ17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblQ17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblQ17_MouseClick);
			this.lblQ17.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblQ17_MouseDoubleClick);
			// 
			//  lblQ18
			// 
			this.lblQ18.AutoSize = false;
			this.lblQ18.BackColor = System.Drawing.Color.LightGray;
			this.lblQ18.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblQ18.Location = new System.Drawing.Point(422, 173);
			this.lblQ18.Name = "lblQ18";
			this.lblQ18.Size = new System.Drawing.Size(34, 18);
			this.lblQ18.TabIndex = 322;
			this.lblQ18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblQ18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblQ18_MouseClick);
			this.lblQ18.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblQ18_MouseDoubleClick);
			// 
			//  lblQ16
			// 
			this.lblQ16.AutoSize = false;
			this.lblQ16.BackColor = System.Drawing.Color.LightGray;
			this.lblQ16.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblQ16.Location = new System.Drawing.Point(422, 135);
			this.lblQ16.Name = "lblQ16";
			this.lblQ16.Size = new System.Drawing.Size(34, 18);
			this.lblQ16.TabIndex = 321;
			this.lblQ16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblQ16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblQ16_MouseClick);
			this.lblQ16.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblQ16_MouseDoubleClick);
			// 
			//  lblQ15
			// 
			this.lblQ15.AutoSize = false;
			this.lblQ15.BackColor = System.Drawing.Color.LightGray;
			this.lblQ15.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblQ15.Location = new System.Drawing.Point(422, 116);
			this.lblQ15.Name = "lblQ15";
			this.lblQ15.Size = new System.Drawing.Size(34, 18);
			this.lblQ15.TabIndex = 320;
			this.lblQ15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblQ15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblQ15_MouseClick);
			this.lblQ15.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblQ15_MouseDoubleClick);
			// 
			//  lblQ13
			// 
			this.lblQ13.AutoSize = false;
			this.lblQ13.BackColor = System.Drawing.Color.LightGray;
			this.lblQ13.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblQ13.Location = new System.Drawing.Point(422, 78);
			this.lblQ13.Name = "lblQ13";
			this.lblQ13.Size = new System.Drawing.Size(34, 18);
			this.lblQ13.TabIndex = 319;
			this.lblQ13.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblQ13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblQ13_MouseClick);
			this.lblQ13.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblQ13_MouseDoubleClick);
			// 
			//  lblQ14
			// 
			this.lblQ14.AutoSize = false;
			this.lblQ14.BackColor = System.Drawing.Color.LightGray;
			this.lblQ14.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblQ14.Location = new System.Drawing.Point(422, 97);
			this.lblQ14.Name = "lblQ14";
			this.lblQ14.Size = new System.Drawing.Size(34, 18);
			this.lblQ14.TabIndex = 318;
			this.lblQ14.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblQ14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblQ14_MouseClick);
			this.lblQ14.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblQ14_MouseDoubleClick);
			// 
			//  lblQ12
			// 
			this.lblQ12.AutoSize = false;
			this.lblQ12.BackColor = System.Drawing.Color.LightGray;
			this.lblQ12.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblQ12.Location = new System.Drawing.Point(422, 59);
			this.lblQ12.Name = "lblQ12";
			this.lblQ12.Size = new System.Drawing.Size(34, 18);
			this.lblQ12.TabIndex = 317;
			this.lblQ12.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblQ12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblQ12_MouseClick);
			this.lblQ12.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblQ12_MouseDoubleClick);
			// 
			//  lblQ10
			// 
			this.lblQ10.AutoSize = false;
			this.lblQ10.BackColor = System.Drawing.Color.LightGray;
			this.lblQ10.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblQ10.Location = new System.Drawing.Point(422, 21);
			this.lblQ10.Name = "lblQ10";
			this.lblQ10.Size = new System.Drawing.Size(34, 18);
			this.lblQ10.TabIndex = 316;
			this.lblQ10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblQ10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblQ10_MouseClick);
			this.lblQ10.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblQ10_MouseDoubleClick);
			// 
			//  lblQ11
			// 
			this.lblQ11.AutoSize = false;
			this.lblQ11.BackColor = System.Drawing.Color.LightGray;
			this.lblQ11.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblQ11.Location = new System.Drawing.Point(422, 40);
			this.lblQ11.Name = "lblQ11";
			this.lblQ11.Size = new System.Drawing.Size(34, 18);
			this.lblQ11.TabIndex = 315;
			this.lblQ11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblQ11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblQ11_MouseClick);
			this.lblQ11.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblQ11_MouseDoubleClick);
			// 
			//  lblQ9
			// 
			this.lblQ9.AutoSize = false;
			this.lblQ9.BackColor = System.Drawing.Color.LightGray;
			this.lblQ9.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblQ9.Location = new System.Drawing.Point(422, 2);
			this.lblQ9.Name = "lblQ9";
			this.lblQ9.Size = new System.Drawing.Size(34, 18);
			this.lblQ9.TabIndex = 314;
			this.lblQ9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblQ9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblQ9_MouseClick);
			this.lblQ9.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblQ9_MouseDoubleClick);
			// 
			//  lblP27
			// 
			this.lblP27.AutoSize = false;
			this.lblP27.BackColor = System.Drawing.Color.LightGray;
			this.lblP27.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblP27.Location = new System.Drawing.Point(387, 344);
			this.lblP27.Name = "lblP27";
			this.lblP27.Size = new System.Drawing.Size(34, 18);
			this.lblP27.TabIndex = 313;
			this.lblP27.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblP27.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblP27_MouseClick);
			this.lblP27.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblP27_MouseDoubleClick);
			// 
			//  lblP28
			// 
			this.lblP28.AutoSize = false;
			this.lblP28.BackColor = System.Drawing.Color.LightGray;
			this.lblP28.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblP28.Location = new System.Drawing.Point(387, 363);
			this.lblP28.Name = "lblP28";
			this.lblP28.Size = new System.Drawing.Size(34, 18);
			this.lblP28.TabIndex = 312;
			this.lblP28.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblP28.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblP28_MouseClick);
			this.lblP28.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblP28_MouseDoubleClick);
			// 
			//  lblP25
			// 
			this.lblP25.AutoSize = false;
			this.lblP25.BackColor = System.Drawing.Color.LightGray;
			this.lblP25.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblP25.Location = new System.Drawing.Point(387, 306);
			this.lblP25.Name = "lblP25";
			this.lblP25.Size = new System.Drawing.Size(34, 18);
			this.lblP25.TabIndex = 311;
			this.lblP25.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblP25.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblP25_MouseClick);
			this.lblP25.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblP25_MouseDoubleClick);
			// 
			//  lblP26
			// 
			this.lblP26.AutoSize = false;
			this.lblP26.BackColor = System.Drawing.Color.LightGray;
			this.lblP26.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblP26.Location = new System.Drawing.Point(387, 325);
			this.lblP26.Name = "lblP26";
			this.lblP26.Size = new System.Drawing.Size(34, 18);
			this.lblP26.TabIndex = 310;
			this.lblP26.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblP26.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblP26_MouseClick);
			this.lblP26.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblP26_MouseDoubleClick);
			// 
			//  lblP24
			// 
			this.lblP24.AutoSize = false;
			this.lblP24.BackColor = System.Drawing.Color.LightGray;
			this.lblP24.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblP24.Location = new System.Drawing.Point(387, 287);
			this.lblP24.Name = "lblP24";
			this.lblP24.Size = new System.Drawing.Size(34, 18);
			this.lblP24.TabIndex = 309;
			this.lblP24.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblP24.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblP24_MouseClick);
			this.lblP24.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblP24_MouseDoubleClick);
			// 
			//  lblP23
			// 
			this.lblP23.AutoSize = false;
			this.lblP23.BackColor = System.Drawing.Color.LightGray;
			this.lblP23.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblP23.Location = new System.Drawing.Point(387, 268);
			this.lblP23.Name = "lblP23";
			this.lblP23.Size = new System.Drawing.Size(34, 18);
			this.lblP23.TabIndex = 308;
			this.lblP23.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblP23.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblP23_MouseClick);
			this.lblP23.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblP23_MouseDoubleClick);
			// 
			//  lblP21
			// 
			this.lblP21.AutoSize = false;
			this.lblP21.BackColor = System.Drawing.Color.LightGray;
			this.lblP21.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblP21.Location = new System.Drawing.Point(387, 230);
			this.lblP21.Name = "lblP21";
			this.lblP21.Size = new System.Drawing.Size(34, 18);
			this.lblP21.TabIndex = 307;
			this.lblP21.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblP21.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblP21_MouseClick);
			this.lblP21.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblP21_MouseDoubleClick);
			// 
			//  lblP22
			// 
			this.lblP22.AutoSize = false;
			this.lblP22.BackColor = System.Drawing.Color.LightGray;
			this.lblP22.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblP22.Location = new System.Drawing.Point(387, 249);
			this.lblP22.Name = "lblP22";
			this.lblP22.Size = new System.Drawing.Size(34, 18);
			this.lblP22.TabIndex = 306;
			this.lblP22.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblP22.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblP22_MouseClick);
			this.lblP22.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblP22_MouseDoubleClick);
			// 
			//  lblP20
			// 
			this.lblP20.AutoSize = false;
			this.lblP20.BackColor = System.Drawing.Color.LightGray;
			this.lblP20.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblP20.Location = new System.Drawing.Point(387, 211);
			this.lblP20.Name = "lblP20";
			this.lblP20.Size = new System.Drawing.Size(34, 18);
			this.lblP20.TabIndex = 305;
			this.lblP20.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblP20.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblP20_MouseClick);
			this.lblP20.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblP20_MouseDoubleClick);
			// 
			//  lblP19
			// 
			this.lblP19.AutoSize = false;
			this.lblP19.BackColor = System.Drawing.Color.LightGray;
			this.lblP19.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblP19.Location = new System.Drawing.Point(387, 192);
			this.lblP19.Name = "lblP19";
			this.lblP19.Size = new System.Drawing.Size(34, 18);
			this.lblP19.TabIndex = 304;
			this.lblP19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblP19.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblP19_MouseClick);
			this.lblP19.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblP19_MouseDoubleClick);
			// 
			//  lblP17
			// 
			this.lblP17.AutoSize = false;
			this.lblP17.BackColor = System.Drawing.Color.LightGray;
			this.lblP17.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblP17.Location = new System.Drawing.Point(387, 154);
			this.lblP17.Name = "lblP17";
			this.lblP17.Size = new System.Drawing.Size(34, 18);
			this.lblP17.TabIndex = 303;
			this.lblP17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblP17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblP17_MouseClick);
			this.lblP17.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblP17_MouseDoubleClick);
			// 
			//  lblP18
			// 
			this.lblP18.AutoSize = false;
			this.lblP18.BackColor = System.Drawing.Color.LightGray;
			this.lblP18.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblP18.Location = new System.Drawing.Point(387, 173);
			this.lblP18.Name = "lblP18";
			this.lblP18.Size = new System.Drawing.Size(34, 18);
			this.lblP18.TabIndex = 302;
			this.lblP18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblP18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblP18_MouseClick);
			this.lblP18.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblP18_MouseDoubleClick);
			// 
			//  lblP16
			// 
			this.lblP16.AutoSize = false;
			this.lblP16.BackColor = System.Drawing.Color.LightGray;
			this.lblP16.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblP16.Location = new System.Drawing.Point(387, 135);
			this.lblP16.Name = "lblP16";
			this.lblP16.Size = new System.Drawing.Size(34, 18);
			this.lblP16.TabIndex = 301;
			this.lblP16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblP16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblP16_MouseClick);
			this.lblP16.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblP16_MouseDoubleClick);
			// 
			//  lblP15
			// 
			this.lblP15.AutoSize = false;
			this.lblP15.BackColor = System.Drawing.Color.LightGray;
			this.lblP15.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblP15.Location = new System.Drawing.Point(387, 116);
			this.lblP15.Name = "lblP15";
			this.lblP15.Size = new System.Drawing.Size(34, 18);
			this.lblP15.TabIndex = 300;
			this.lblP15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblP15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblP15_MouseClick);
			this.lblP15.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblP15_MouseDoubleClick);
			// 
			//  lblP13
			// 
			this.lblP13.AutoSize = false;
			this.lblP13.BackColor = System.Drawing.Color.LightGray;
			this.lblP13.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblP13.Location = new System.Drawing.Point(387, 78);
			this.lblP13.Name = "lblP13";
			this.lblP13.Size = new System.Drawing.Size(34, 18);
			this.lblP13.TabIndex = 299;
			this.lblP13.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblP13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblP13_MouseClick);
			this.lblP13.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblP13_MouseDoubleClick);
			// 
			//  lblP14
			// 
			this.lblP14.AutoSize = false;
			this.lblP14.BackColor = System.Drawing.Color.LightGray;
			this.lblP14.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblP14.Location = new System.Drawing.Point(387, 97);
			this.lblP14.Name = "lblP14";
			this.lblP14.Size = new System.Drawing.Size(34, 18);
			this.lblP14.TabIndex = 298;
			this.lblP14.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblP14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblP14_MouseClick);
			this.lblP14.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblP14_MouseDoubleClick);
			// 
			//  lblP12
			// 
			this.lblP12.AutoSize = false;
			this.lblP12.BackColor = System.Drawing.Color.LightGray;
			this.lblP12.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblP12.Location = new System.Drawing.Point(387, 59);
			this.lblP12.Name = "lblP12";
			this.lblP12.Size = new System.Drawing.Size(34, 18);
			this.lblP12.TabIndex = 297;
			this.lblP12.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblP12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblP12_MouseClick);
			this.lblP12.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblP12_MouseDoubleClick);
			// 
			//  lblP10
			// 
			this.lblP10.AutoSize = false;
			this.lblP10.BackColor = System.Drawing.Color.LightGray;
			this.lblP10.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblP10.Location = new System.Drawing.Point(387, 21);
			this.lblP10.Name = "lblP10";
			this.lblP10.Size = new System.Drawing.Size(34, 18);
			this.lblP10.TabIndex = 296;
			this.lblP10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblP10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblP10_MouseClick);
			this.lblP10.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblP10_MouseDoubleClick);
			// 
			//  lblP11
			// 
			this.lblP11.AutoSize = false;
			this.lblP11.BackColor = System.Drawing.Color.LightGray;
			this.lblP11.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblP11.Location = new System.Drawing.Point(387, 40);
			this.lblP11.Name = "lblP11";
			this.lblP11.Size = new System.Drawing.Size(34, 18);
			this.lblP11.TabIndex = 295;
			this.lblP11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblP11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblP11_MouseClick);
			this.lblP11.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblP11_MouseDoubleClick);
			// 
			//  lblP9
			// 
			this.lblP9.AutoSize = false;
			this.lblP9.BackColor = System.Drawing.Color.LightGray;
			this.lblP9.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblP9.Location = new System.Drawing.Point(387, 2);
			this.lblP9.Name = "lblP9";
			this.lblP9.Size = new System.Drawing.Size(34, 18);
			this.lblP9.TabIndex = 294;
			this.lblP9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblP9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblP9_MouseClick);
			this.lblP9.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblP9_MouseDoubleClick);
			// 
			//  lblO27
			// 
			this.lblO27.AutoSize = false;
			this.lblO27.BackColor = System.Drawing.Color.LightGray;
			this.lblO27.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblO27.Location = new System.Drawing.Point(352, 344);
			this.lblO27.Name = "lblO27";
			this.lblO27.Size = new System.Drawing.Size(34, 18);
			this.lblO27.TabIndex = 293;
			this.lblO27.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblO27.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblO27_MouseClick);
			this.lblO27.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblO27_MouseDoubleClick);
			// 
			//  lblO28
			// 
			this.lblO28.AutoSize = false;
			this.lblO28.BackColor = System.Drawing.Color.LightGray;
			this.lblO28.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblO28.Location = new System.Drawing.Point(352, 363);
			this.lblO28.Name = "lblO28";
			this.lblO28.Size = new System.Drawing.Size(34, 18);
			this.lblO28.TabIndex = 292;
			this.lblO28.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblO28.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblO28_MouseClick);
			this.lblO28.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblO28_MouseDoubleClick);
			// 
			//  lblO25
			// 
			this.lblO25.AutoSize = false;
			this.lblO25.BackColor = System.Drawing.Color.LightGray;
			this.lblO25.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblO25.Location = new System.Drawing.Point(352, 306);
			this.lblO25.Name = "lblO25";
			this.lblO25.Size = new System.Drawing.Size(34, 18);
			this.lblO25.TabIndex = 291;
			this.lblO25.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblO25.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblO25_MouseClick);
			this.lblO25.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblO25_MouseDoubleClick);
			// 
			//  lblO24
			// 
			this.lblO24.AutoSize = false;
			this.lblO24.BackColor = System.Drawing.Color.LightGray;
			this.lblO24.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblO24.Location = new System.Drawing.Point(352, 287);
			this.lblO24.Name = "lblO24";
			this.lblO24.Size = new System.Drawing.Size(34, 18);
			this.lblO24.TabIndex = 289;
			this.lblO24.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
			this.lblO24.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblO24_MouseClick);
			this.lblO24.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblO24_MouseDoubleClick);
			// 
			//  lblO23
			// 
			this.lblO23.AutoSize = false;
		}
	}
}
