#pragma warning disable 1591

namespace Pry.UI
{
    partial class GameForm
    {
        private void InitializeComponentPart4()
        {
            this.lblL19.BackColor = System.Drawing.Color.LightGray;
            this.lblL19.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblL19.Location = new System.Drawing.Point(247, 192);
            this.lblL19.Name = "lblL19";
            this.lblL19.Size = new System.Drawing.Size(34, 18);
            this.lblL19.TabIndex = 224;
            this.lblL19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblL19.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblL19_MouseClick);
            this.lblL19.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblL19_MouseDoubleClick);
            // 
            // lblL17
            // 
            this.lblL17.AutoSize = false;
            this.lblL17.BackColor = System.Drawing.Color.LightGray;
            this.lblL17.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblL17.Location = new System.Drawing.Point(247, 154);
            this.lblL17.Name = "lblL17";
            this.lblL17.Size = new System.Drawing.Size(34, 18);
            this.lblL17.TabIndex = 223;
            this.lblL17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblL17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblL17_MouseClick);
            this.lblL17.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblL17_MouseDoubleClick);
            // 
            // lblL18
            // 
            this.lblL18.AutoSize = false;
            this.lblL18.BackColor = System.Drawing.Color.LightGray;
            this.lblL18.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblL18.Location = new System.Drawing.Point(247, 173);
            this.lblL18.Name = "lblL18";
            this.lblL18.Size = new System.Drawing.Size(34, 18);
            this.lblL18.TabIndex = 222;
            this.lblL18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblL18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblL18_MouseClick);
            this.lblL18.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblL18_MouseDoubleClick);
            // 
            // lblL16
            // 
            this.lblL16.AutoSize = false;
            this.lblL16.BackColor = System.Drawing.Color.LightGray;
            this.lblL16.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblL16.Location = new System.Drawing.Point(247, 135);
            this.lblL16.Name = "lblL16";
            this.lblL16.Size = new System.Drawing.Size(34, 18);
            this.lblL16.TabIndex = 221;
            this.lblL16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblL16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblL16_MouseClick);
            this.lblL16.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblL16_MouseDoubleClick);
            // 
            // lblL15
            // 
            this.lblL15.AutoSize = false;
            this.lblL15.BackColor = System.Drawing.Color.LightGray;
            this.lblL15.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblL15.Location = new System.Drawing.Point(247, 116);
            this.lblL15.Name = "lblL15";
            this.lblL15.Size = new System.Drawing.Size(34, 18);
            this.lblL15.TabIndex = 220;
            this.lblL15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblL15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblL15_MouseClick);
            this.lblL15.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblL15_MouseDoubleClick);
            // 
            // lblL13
            // 
            this.lblL13.AutoSize = false;
            this.lblL13.BackColor = System.Drawing.Color.LightGray;
            this.lblL13.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblL13.Location = new System.Drawing.Point(247, 78);
            this.lblL13.Name = "lblL13";
            this.lblL13.Size = new System.Drawing.Size(34, 18);
            this.lblL13.TabIndex = 219;
            this.lblL13.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblL13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblL13_MouseClick);
            this.lblL13.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblL13_MouseDoubleClick);
            // 
            // lblL14
            // 
            this.lblL14.AutoSize = false;
            this.lblL14.BackColor = System.Drawing.Color.LightGray;
            this.lblL14.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblL14.Location = new System.Drawing.Point(247, 97);
            this.lblL14.Name = "lblL14";
            this.lblL14.Size = new System.Drawing.Size(34, 18);
            this.lblL14.TabIndex = 218;
            this.lblL14.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblL14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblL14_MouseClick);
            this.lblL14.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblL14_MouseDoubleClick);
            // 
            // lblL12
            // 
            this.lblL12.AutoSize = false;
            this.lblL12.BackColor = System.Drawing.Color.LightGray;
            this.lblL12.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblL12.Location = new System.Drawing.Point(247, 59);
            this.lblL12.Name = "lblL12";
            this.lblL12.Size = new System.Drawing.Size(34, 18);
            this.lblL12.TabIndex = 217;
            this.lblL12.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblL12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblL12_MouseClick);
            this.lblL12.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblL12_MouseDoubleClick);
            // 
            // lblL10
            // 
            this.lblL10.AutoSize = false;
            this.lblL10.BackColor = System.Drawing.Color.LightGray;
            this.lblL10.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblL10.Location = new System.Drawing.Point(247, 21);
            this.lblL10.Name = "lblL10";
            this.lblL10.Size = new System.Drawing.Size(34, 18);
            this.lblL10.TabIndex = 216;
            this.lblL10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblL10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblL10_MouseClick);
            this.lblL10.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblL10_MouseDoubleClick);
            // 
            // lblL11
            // 
            this.lblL11.AutoSize = false;
            this.lblL11.BackColor = System.Drawing.Color.LightGray;
            this.lblL11.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblL11.Location = new System.Drawing.Point(247, 40);
            this.lblL11.Name = "lblL11";
            this.lblL11.Size = new System.Drawing.Size(34, 18);
            this.lblL11.TabIndex = 215;
            this.lblL11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblL11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblL11_MouseClick);
            this.lblL11.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblL11_MouseDoubleClick);
            // 
            // lblL9
            // 
            this.lblL9.AutoSize = false;
            this.lblL9.BackColor = System.Drawing.Color.LightGray;
            this.lblL9.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblL9.Location = new System.Drawing.Point(247, 2);
            this.lblL9.Name = "lblL9";
            this.lblL9.Size = new System.Drawing.Size(34, 18);
            this.lblL9.TabIndex = 214;
            this.lblL9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblL9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblL9_MouseClick);
            this.lblL9.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblL9_MouseDoubleClick);
            // 
            // lblK27
            // 
            this.lblK27.AutoSize = false;
            this.lblK27.BackColor = System.Drawing.Color.LightGray;
            this.lblK27.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblK27.Location = new System.Drawing.Point(212, 344);
            this.lblK27.Name = "lblK27";
            this.lblK27.Size = new System.Drawing.Size(34, 18);
            this.lblK27.TabIndex = 213;
            this.lblK27.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblK27.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblK27_MouseClick);
            this.lblK27.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblK27_MouseDoubleClick);
            // 
            // lblK28
            // 
            this.lblK28.AutoSize = false;
            this.lblK28.BackColor = System.Drawing.Color.LightGray;
            this.lblK28.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblK28.Location = new System.Drawing.Point(212, 363);
            this.lblK28.Name = "lblK28";
            this.lblK28.Size = new System.Drawing.Size(34, 18);
            this.lblK28.TabIndex = 212;
            this.lblK28.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblK28.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblK28_MouseClick);
            this.lblK28.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblK28_MouseDoubleClick);
            // 
            // lblK25
            // 
            this.lblK25.AutoSize = false;
            this.lblK25.BackColor = System.Drawing.Color.LightGray;
            this.lblK25.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblK25.Location = new System.Drawing.Point(212, 306);
            this.lblK25.Name = "lblK25";
            this.lblK25.Size = new System.Drawing.Size(34, 18);
            this.lblK25.TabIndex = 211;
            this.lblK25.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblK25.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblK25_MouseClick);
            this.lblK25.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblK25_MouseDoubleClick);
            // 
            // lblK26
            // 
            this.lblK26.AutoSize = false;
            this.lblK26.BackColor = System.Drawing.Color.LightGray;
            this.lblK26.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblK26.Location = new System.Drawing.Point(212, 325);
            this.lblK26.Name = "lblK26";
            this.lblK26.Size = new System.Drawing.Size(34, 18);
            this.lblK26.TabIndex = 210;
            this.lblK26.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblK26.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblK26_MouseClick);
            this.lblK26.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblK26_MouseDoubleClick);
            // 
            // lblK24
            // 
            this.lblK24.AutoSize = false;
            this.lblK24.BackColor = System.Drawing.Color.LightGray;
            this.lblK24.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblK24.Location = new System.Drawing.Point(212, 287);
            this.lblK24.Name = "lblK24";
            this.lblK24.Size = new System.Drawing.Size(34, 18);
            this.lblK24.TabIndex = 209;
            this.lblK24.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblK24.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblK24_MouseClick);
            this.lblK24.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblK24_MouseDoubleClick);
            // 
            // lblK23
            // 
            this.lblK23.AutoSize = false;
            this.lblK23.BackColor = System.Drawing.Color.LightGray;
            this.lblK23.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblK23.Location = new System.Drawing.Point(212, 268);
            this.lblK23.Name = "lblK23";
            this.lblK23.Size = new System.Drawing.Size(34, 18);
            this.lblK23.TabIndex = 208;
            this.lblK23.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblK23.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblK23_MouseClick);
            this.lblK23.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblK23_MouseDoubleClick);
            // 
            // lblK21
            // 
            this.lblK21.AutoSize = false;
            this.lblK21.BackColor = System.Drawing.Color.LightGray;
            this.lblK21.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblK21.Location = new System.Drawing.Point(212, 230);
            this.lblK21.Name = "lblK21";
            this.lblK21.Size = new System.Drawing.Size(34, 18);
            this.lblK21.TabIndex = 207;
            this.lblK21.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblK21.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblK21_MouseClick);
            this.lblK21.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblK21_MouseDoubleClick);
            // 
            // lblK22
            // 
            this.lblK22.AutoSize = false;
            this.lblK22.BackColor = System.Drawing.Color.LightGray;
            this.lblK22.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblK22.Location = new System.Drawing.Point(212, 249);
            this.lblK22.Name = "lblK22";
            this.lblK22.Size = new System.Drawing.Size(34, 18);
            this.lblK22.TabIndex = 206;
            this.lblK22.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblK22.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblK22_MouseClick);
            this.lblK22.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblK22_MouseDoubleClick);
            // 
            // lblK20
            // 
            this.lblK20.AutoSize = false;
            this.lblK20.BackColor = System.Drawing.Color.LightGray;
            this.lblK20.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblK20.Location = new System.Drawing.Point(212, 211);
            this.lblK20.Name = "lblK20";
            this.lblK20.Size = new System.Drawing.Size(34, 18);
            this.lblK20.TabIndex = 205;
            this.lblK20.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblK20.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblK20_MouseClick);
            this.lblK20.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblK20_MouseDoubleClick);
            // 
            // lblK19
            // 
            this.lblK19.AutoSize = false;
            this.lblK19.BackColor = System.Drawing.Color.LightGray;
            this.lblK19.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblK19.Location = new System.Drawing.Point(212, 192);
            this.lblK19.Name = "lblK19";
            this.lblK19.Size = new System.Drawing.Size(34, 18);
            this.lblK19.TabIndex = 204;
            this.lblK19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblK19.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblK19_MouseClick);
            this.lblK19.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblK19_MouseDoubleClick);
            // 
            // lblK17
            // 
            this.lblK17.AutoSize = false;
            this.lblK17.BackColor = System.Drawing.Color.LightGray;
            this.lblK17.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblK17.Location = new System.Drawing.Point(212, 154);
            this.lblK17.Name = "lblK17";
            this.lblK17.Size = new System.Drawing.Size(34, 18);
            this.lblK17.TabIndex = 203;
            this.lblK17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblK17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblK17_MouseClick);
            this.lblK17.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblK17_MouseDoubleClick);
            // 
            // lblK18
            // 
            this.lblK18.AutoSize = false;
            this.lblK18.BackColor = System.Drawing.Color.LightGray;
            this.lblK18.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblK18.Location = new System.Drawing.Point(212, 173);
            this.lblK18.Name = "lblK18";
            this.lblK18.Size = new System.Drawing.Size(34, 18);
            this.lblK18.TabIndex = 202;
            this.lblK18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblK18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblK18_MouseClick);
            this.lblK18.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblK18_MouseDoubleClick);
            // 
            // lblK16
            // 
            this.lblK16.AutoSize = false;
            this.lblK16.BackColor = System.Drawing.Color.LightGray;
            this.lblK16.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblK16.Location = new System.Drawing.Point(212, 135);
            this.lblK16.Name = "lblK16";
            this.lblK16.Size = new System.Drawing.Size(34, 18);
            this.lblK16.TabIndex = 201;
            this.lblK16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblK16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblK16_MouseClick);
            this.lblK16.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblK16_MouseDoubleClick);
            // 
            // lblK15
            // 
            this.lblK15.AutoSize = false;
            this.lblK15.BackColor = System.Drawing.Color.LightGray;
            this.lblK15.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblK15.Location = new System.Drawing.Point(212, 116);
            this.lblK15.Name = "lblK15";
            this.lblK15.Size = new System.Drawing.Size(34, 18);
            this.lblK15.TabIndex = 200;
            this.lblK15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblK15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblK15_MouseClick);
            this.lblK15.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblK15_MouseDoubleClick);
            // 
            // lblK13
            // 
            this.lblK13.AutoSize = false;
            this.lblK13.BackColor = System.Drawing.Color.LightGray;
            this.lblK13.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblK13.Location = new System.Drawing.Point(212, 78);
            this.lblK13.Name = "lblK13";
            this.lblK13.Size = new System.Drawing.Size(34, 18);
            this.lblK13.TabIndex = 199;
            this.lblK13.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblK13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblK13_MouseClick);
            this.lblK13.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblK13_MouseDoubleClick);
            // 
            // lblK14
            // 
            this.lblK14.AutoSize = false;
            this.lblK14.BackColor = System.Drawing.Color.LightGray;
            this.lblK14.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblK14.Location = new System.Drawing.Point(212, 97);
            this.lblK14.Name = "lblK14";
            this.lblK14.Size = new System.Drawing.Size(34, 18);
            this.lblK14.TabIndex = 198;
            this.lblK14.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblK14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblK14_MouseClick);
            this.lblK14.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblK14_MouseDoubleClick);
            // 
            // lblK12
            // 
            this.lblK12.AutoSize = false;
            this.lblK12.BackColor = System.Drawing.Color.LightGray;
            this.lblK12.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblK12.Location = new System.Drawing.Point(212, 59);
            this.lblK12.Name = "lblK12";
            this.lblK12.Size = new System.Drawing.Size(34, 18);
            this.lblK12.TabIndex = 197;
            this.lblK12.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblK12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblK12_MouseClick);
            this.lblK12.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblK12_MouseDoubleClick);
            // 
            // lblK10
            // 
            this.lblK10.AutoSize = false;
            this.lblK10.BackColor = System.Drawing.Color.LightGray;
            this.lblK10.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblK10.Location = new System.Drawing.Point(212, 21);
            this.lblK10.Name = "lblK10";
            this.lblK10.Size = new System.Drawing.Size(34, 18);
            this.lblK10.TabIndex = 196;
            this.lblK10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblK10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblK10_MouseClick);
            this.lblK10.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblK10_MouseDoubleClick);
            // 
            // lblK11
            // 
            this.lblK11.AutoSize = false;
            this.lblK11.BackColor = System.Drawing.Color.LightGray;
            this.lblK11.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblK11.Location = new System.Drawing.Point(212, 40);
            this.lblK11.Name = "lblK11";
            this.lblK11.Size = new System.Drawing.Size(34, 18);
            this.lblK11.TabIndex = 195;
            this.lblK11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblK11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblK11_MouseClick);
            this.lblK11.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblK11_MouseDoubleClick);
            // 
            // lblK9
            // 
            this.lblK9.AutoSize = false;
            this.lblK9.BackColor = System.Drawing.Color.LightGray;
            this.lblK9.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblK9.Location = new System.Drawing.Point(212, 2);
            this.lblK9.Name = "lblK9";
            this.lblK9.Size = new System.Drawing.Size(34, 18);
            this.lblK9.TabIndex = 194;
            this.lblK9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblK9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblK9_MouseClick);
            this.lblK9.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblK9_MouseDoubleClick);
            // 
            // lblJ27
            // 
            this.lblJ27.AutoSize = false;
            this.lblJ27.BackColor = System.Drawing.Color.LightGray;
            this.lblJ27.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblJ27.Location = new System.Drawing.Point(177, 344);
            this.lblJ27.Name = "lblJ27";
            this.lblJ27.Size = new System.Drawing.Size(34, 18);
            this.lblJ27.TabIndex = 193;
            this.lblJ27.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblJ27.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblJ27_MouseClick);
            this.lblJ27.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblJ27_MouseDoubleClick);
            // 
            // lblJ28
            // 
            this.lblJ28.AutoSize = false;
            this.lblJ28.BackColor = System.Drawing.Color.LightGray;
            this.lblJ28.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblJ28.Location = new System.Drawing.Point(177, 363);
            this.lblJ28.Name = "lblJ28";
            this.lblJ28.Size = new System.Drawing.Size(34, 18);
            this.lblJ28.TabIndex = 192;
            this.lblJ28.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblJ28.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblJ28_MouseClick);
            this.lblJ28.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblJ28_MouseDoubleClick);
            // 
            // lblJ25
            // 
            this.lblJ25.AutoSize = false;
            this.lblJ25.BackColor = System.Drawing.Color.LightGray;
            this.lblJ25.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblJ25.Location = new System.Drawing.Point(177, 306);
            this.lblJ25.Name = "lblJ25";
            this.lblJ25.Size = new System.Drawing.Size(34, 18);
            this.lblJ25.TabIndex = 191;
            this.lblJ25.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblJ25.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblJ25_MouseClick);
            this.lblJ25.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblJ25_MouseDoubleClick);
            // 
            // lblJ26
            // 
            this.lblJ26.AutoSize = false;
            this.lblJ26.BackColor = System.Drawing.Color.LightGray;
            this.lblJ26.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblJ26.Location = new System.Drawing.Point(177, 325);
            this.lblJ26.Name = "lblJ26";
            this.lblJ26.Size = new System.Drawing.Size(34, 18);
            this.lblJ26.TabIndex = 190;
            this.lblJ26.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblJ26.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblJ26_MouseClick);
            this.lblJ26.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblJ26_MouseDoubleClick);
            // 
            // lblJ24
            // 
            this.lblJ24.AutoSize = false;
            this.lblJ24.BackColor = System.Drawing.Color.LightGray;
            this.lblJ24.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblJ24.Location = new System.Drawing.Point(177, 287);
            this.lblJ24.Name = "lblJ24";
            this.lblJ24.Size = new System.Drawing.Size(34, 18);
            this.lblJ24.TabIndex = 189;
            this.lblJ24.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblJ24.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblJ24_MouseClick);
            this.lblJ24.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblJ24_MouseDoubleClick);
            // 
            // lblJ23
            // 
            this.lblJ23.AutoSize = false;
            this.lblJ23.BackColor = System.Drawing.Color.LightGray;
            this.lblJ23.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblJ23.Location = new System.Drawing.Point(177, 268);
            this.lblJ23.Name = "lblJ23";
            this.lblJ23.Size = new System.Drawing.Size(34, 18);
            this.lblJ23.TabIndex = 188;
            this.lblJ23.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblJ23.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblJ23_MouseClick);
            this.lblJ23.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblJ23_MouseDoubleClick);
            // 
            // lblJ21
            // 
            this.lblJ21.AutoSize = false;
            this.lblJ21.BackColor = System.Drawing.Color.LightGray;
            this.lblJ21.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblJ21.Location = new System.Drawing.Point(177, 230);
            this.lblJ21.Name = "lblJ21";
            this.lblJ21.Size = new System.Drawing.Size(34, 18);
            this.lblJ21.TabIndex = 187;
            this.lblJ21.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblJ21.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblJ21_MouseClick);
            this.lblJ21.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblJ21_MouseDoubleClick);
            // 
            // lblJ22
            // 
            this.lblJ22.AutoSize = false;
            this.lblJ22.BackColor = System.Drawing.Color.LightGray;
            this.lblJ22.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblJ22.Location = new System.Drawing.Point(177, 249);
            this.lblJ22.Name = "lblJ22";
            this.lblJ22.Size = new System.Drawing.Size(34, 18);
            this.lblJ22.TabIndex = 186;
            this.lblJ22.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblJ22.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblJ22_MouseClick);
            this.lblJ22.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblJ22_MouseDoubleClick);
            // 
            // lblJ20
            // 
            this.lblJ20.AutoSize = false;
            this.lblJ20.BackColor = System.Drawing.Color.LightGray;
            this.lblJ20.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblJ20.Location = new System.Drawing.Point(177, 211);
            this.lblJ20.Name = "lblJ20";
            this.lblJ20.Size = new System.Drawing.Size(34, 18);
            this.lblJ20.TabIndex = 185;
            this.lblJ20.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblJ20.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblJ20_MouseClick);
            this.lblJ20.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblJ20_MouseDoubleClick);
            // 
            // lblJ19
            // 
            this.lblJ19.AutoSize = false;
            this.lblJ19.BackColor = System.Drawing.Color.LightGray;
            this.lblJ19.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblJ19.Location = new System.Drawing.Point(177, 192);
            this.lblJ19.Name = "lblJ19";
            this.lblJ19.Size = new System.Drawing.Size(34, 18);
            this.lblJ19.TabIndex = 184;
            this.lblJ19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblJ19.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblJ19_MouseClick);
            this.lblJ19.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblJ19_MouseDoubleClick);
            // 
            // lblJ17
            // 
            this.lblJ17.AutoSize = false;
            this.lblJ17.BackColor = System.Drawing.Color.LightGray;
            this.lblJ17.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblJ17.Location = new System.Drawing.Point(177, 154);
            this.lblJ17.Name = "lblJ17";
            this.lblJ17.Size = new System.Drawing.Size(34, 18);
            this.lblJ17.TabIndex = 183;
            this.lblJ17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblJ17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblJ17_MouseClick);
            this.lblJ17.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblJ17_MouseDoubleClick);
            // 
            // lblJ18
            // 
            this.lblJ18.AutoSize = false;
            this.lblJ18.BackColor = System.Drawing.Color.LightGray;
            this.lblJ18.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblJ18.Location = new System.Drawing.Point(177, 173);
            this.lblJ18.Name = "lblJ18";
            this.lblJ18.Size = new System.Drawing.Size(34, 18);
            this.lblJ18.TabIndex = 182;
            this.lblJ18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblJ18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblJ18_MouseClick);
            this.lblJ18.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblJ18_MouseDoubleClick);
            // 
            // lblJ16
            // 
            this.lblJ16.AutoSize = false;
            this.lblJ16.BackColor = System.Drawing.Color.LightGray;
            this.lblJ16.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblJ16.Location = new System.Drawing.Point(177, 135);
            this.lblJ16.Name = "lblJ16";
            this.lblJ16.Size = new System.Drawing.Size(34, 18);
            this.lblJ16.TabIndex = 181;
            this.lblJ16.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblJ16.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblJ16_MouseClick);
            this.lblJ16.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblJ16_MouseDoubleClick);
            // 
            // lblJ15
            // 
            this.lblJ15.AutoSize = false;
            this.lblJ15.BackColor = System.Drawing.Color.LightGray;
            this.lblJ15.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblJ15.Location = new System.Drawing.Point(177, 116);
            this.lblJ15.Name = "lblJ15";
            this.lblJ15.Size = new System.Drawing.Size(34, 18);
            this.lblJ15.TabIndex = 180;
            this.lblJ15.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblJ15.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblJ15_MouseClick);
            this.lblJ15.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblJ15_MouseDoubleClick);
            // 
            // lblJ13
            // 
            this.lblJ13.AutoSize = false;
            this.lblJ13.BackColor = System.Drawing.Color.LightGray;
            this.lblJ13.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblJ13.Location = new System.Drawing.Point(177, 78);
            this.lblJ13.Name = "lblJ13";
            this.lblJ13.Size = new System.Drawing.Size(34, 18);
            this.lblJ13.TabIndex = 179;
            this.lblJ13.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblJ13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblJ13_MouseClick);
            this.lblJ13.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblJ13_MouseDoubleClick);
            // 
            // lblJ14
            // 
            this.lblJ14.AutoSize = false;
            this.lblJ14.BackColor = System.Drawing.Color.LightGray;
            this.lblJ14.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblJ14.Location = new System.Drawing.Point(177, 97);
            this.lblJ14.Name = "lblJ14";
            this.lblJ14.Size = new System.Drawing.Size(34, 18);
            this.lblJ14.TabIndex = 178;
            this.lblJ14.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblJ14.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblJ14_MouseClick);
            this.lblJ14.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblJ14_MouseDoubleClick);
            // 
            // lblJ12
            // 
            this.lblJ12.AutoSize = false;
            this.lblJ12.BackColor = System.Drawing.Color.LightGray;
            this.lblJ12.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblJ12.Location = new System.Drawing.Point(177, 59);
            this.lblJ12.Name = "lblJ12";
            this.lblJ12.Size = new System.Drawing.Size(34, 18);
            this.lblJ12.TabIndex = 177;
            this.lblJ12.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblJ12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblJ12_MouseClick);
            this.lblJ12.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblJ12_MouseDoubleClick);
            // 
            // lblJ10
            // 
            this.lblJ10.AutoSize = false;
            this.lblJ10.BackColor = System.Drawing.Color.LightGray;
            this.lblJ10.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblJ10.Location = new System.Drawing.Point(177, 21);
            this.lblJ10.Name = "lblJ10";
            this.lblJ10.Size = new System.Drawing.Size(34, 18);
            this.lblJ10.TabIndex = 176;
            this.lblJ10.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblJ10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblJ10_MouseClick);
            this.lblJ10.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblJ10_MouseDoubleClick);
            // 
            // lblJ11
            // 
            this.lblJ11.AutoSize = false;
            this.lblJ11.BackColor = System.Drawing.Color.LightGray;
            this.lblJ11.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblJ11.Location = new System.Drawing.Point(177, 40);
            this.lblJ11.Name = "lblJ11";
            this.lblJ11.Size = new System.Drawing.Size(34, 18);
            this.lblJ11.TabIndex = 175;
            this.lblJ11.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblJ11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblJ11_MouseClick);
            this.lblJ11.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblJ11_MouseDoubleClick);
            // 
            // lblJ9
            // 
            this.lblJ9.AutoSize = false;
            this.lblJ9.BackColor = System.Drawing.Color.LightGray;
            this.lblJ9.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblJ9.Location = new System.Drawing.Point(177, 2);
            this.lblJ9.Name = "lblJ9";
            this.lblJ9.Size = new System.Drawing.Size(34, 18);
            this.lblJ9.TabIndex = 174;
            this.lblJ9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblJ9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblJ9_MouseClick);
            this.lblJ9.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblJ9_MouseDoubleClick);
            // 
            // lblI27
            // 
            this.lblI27.AutoSize = false;
            this.lblI27.BackColor = System.Drawing.Color.LightGray;
            this.lblI27.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblI27.Location = new System.Drawing.Point(142, 344);
            this.lblI27.Name = "lblI27";
            this.lblI27.Size = new System.Drawing.Size(34, 18);
            this.lblI27.TabIndex = 173;
            this.lblI27.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblI27.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblI27_MouseClick);
            this.lblI27.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblI27_MouseDoubleClick);
            // 
            // lblI28
            // 
            this.lblI28.AutoSize = false;
            this.lblI28.BackColor = System.Drawing.Color.LightGray;
            this.lblI28.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblI28.Location = new System.Drawing.Point(142, 363);
            this.lblI28.Name = "lblI28";
            this.lblI28.Size = new System.Drawing.Size(34, 18);
            this.lblI28.TabIndex = 172;
            this.lblI28.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblI28.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblI28_MouseClick);
            this.lblI28.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblI28_MouseDoubleClick);
            // 
            // lblI25
            // 
            this.lblI25.AutoSize = false;
            this.lblI25.BackColor = System.Drawing.Color.LightGray;
            this.lblI25.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblI25.Location = new System.Drawing.Point(142, 306);
            this.lblI25.Name = "lblI25";
            this.lblI25.Size = new System.Drawing.Size(34, 18);
            this.lblI25.TabIndex = 171;
            this.lblI25.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblI25.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblI25_MouseClick);
            this.lblI25.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblI25_MouseDoubleClick);
            // 
            // lblI26
            // 
            this.lblI26.AutoSize = false;
            this.lblI26.BackColor = System.Drawing.Color.LightGray;
            this.lblI26.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblI26.Location = new System.Drawing.Point(142, 325);
            this.lblI26.Name = "lblI26";
            this.lblI26.Size = new System.Drawing.Size(34, 18);
            this.lblI26.TabIndex = 170;
            this.lblI26.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblI26.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblI26_MouseClick);
            this.lblI26.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblI26_MouseDoubleClick);
            // 
            // lblI24
            // 
            this.lblI24.AutoSize = false;
            this.lblI24.BackColor = System.Drawing.Color.LightGray;
            this.lblI24.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblI24.Location = new System.Drawing.Point(142, 287);
            this.lblI24.Name = "lblI24";
            this.lblI24.Size = new System.Drawing.Size(34, 18);
            this.lblI24.TabIndex = 169;
            this.lblI24.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblI24.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblI24_MouseClick);
            this.lblI24.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblI24_MouseDoubleClick);
            // 
            // lblI23
            // 
            this.lblI23.AutoSize = false;
            this.lblI23.BackColor = System.Drawing.Color.LightGray;
            this.lblI23.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblI23.Location = new System.Drawing.Point(142, 268);
            this.lblI23.Name = "lblI23";
            this.lblI23.Size = new System.Drawing.Size(34, 18);
            this.lblI23.TabIndex = 168;
            this.lblI23.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblI23.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblI23_MouseClick);
            this.lblI23.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblI23_MouseDoubleClick);
            // 
            // lblI21
            // 
            this.lblI21.AutoSize = false;
            this.lblI21.BackColor = System.Drawing.Color.LightGray;
            this.lblI21.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblI21.Location = new System.Drawing.Point(142, 230);
            this.lblI21.Name = "lblI21";
            this.lblI21.Size = new System.Drawing.Size(34, 18);
            this.lblI21.TabIndex = 167;
            this.lblI21.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblI21.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblI21_MouseClick);
            this.lblI21.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblI21_MouseDoubleClick);
            // 
            // lblI22
            // 
            this.lblI22.AutoSize = false;
            this.lblI22.BackColor = System.Drawing.Color.LightGray;
            this.lblI22.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblI22.Location = new System.Drawing.Point(142, 249);
            this.lblI22.Name = "lblI22";
            this.lblI22.Size = new System.Drawing.Size(34, 18);
            this.lblI22.TabIndex = 166;
            this.lblI22.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblI22.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblI22_MouseClick);
            this.lblI22.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblI22_MouseDoubleClick);
            // 
            // lblI20
            // 
            this.lblI20.AutoSize = false;
            this.lblI20.BackColor = System.Drawing.Color.LightGray;
            this.lblI20.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblI20.Location = new System.Drawing.Point(142, 211);
            this.lblI20.Name = "lblI20";
            this.lblI20.Size = new System.Drawing.Size(34, 18);
            this.lblI20.TabIndex = 165;
            this.lblI20.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblI20.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblI20_MouseClick);
            this.lblI20.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblI20_MouseDoubleClick);
            // 
            // lblI19
            // 
            this.lblI19.AutoSize = false;
            this.lblI19.BackColor = System.Drawing.Color.LightGray;
            this.lblI19.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblI19.Location = new System.Drawing.Point(142, 192);
            this.lblI19.Name = "lblI19";
            this.lblI19.Size = new System.Drawing.Size(34, 18);
            this.lblI19.TabIndex = 164;
            this.lblI19.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblI19.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblI19_MouseClick);
            this.lblI19.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblI19_MouseDoubleClick);
            // 
            // lblI17
            // 
            this.lblI17.AutoSize = false;
            this.lblI17.BackColor = System.Drawing.Color.LightGray;
            this.lblI17.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblI17.Location = new System.Drawing.Point(142, 154);
            this.lblI17.Name = "lblI17";
            this.lblI17.Size = new System.Drawing.Size(34, 18);
            this.lblI17.TabIndex = 163;
            this.lblI17.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblI17.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblI17_MouseClick);
            this.lblI17.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblI17_MouseDoubleClick);
            // 
            // lblI18
            // 
            this.lblI18.AutoSize = false;
            this.lblI18.BackColor = System.Drawing.Color.LightGray;
            this.lblI18.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblI18.Location = new System.Drawing.Point(142, 173);
            this.lblI18.Name = "lblI18";
            this.lblI18.Size = new System.Drawing.Size(34, 18);
            this.lblI18.TabIndex = 162;
            this.lblI18.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblI18.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblI18_MouseClick);
            this.lblI18.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblI18_MouseDoubleClick);
            // 
            // lblI16
            // 
            this.lblI16.AutoSize = false;
        }
    }
}

#pragma warning restore 1591
