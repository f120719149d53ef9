namespace Pry.UI
{
    partial class DemographyForm
    {
    
        void InitializeComponentPart6()
        {
            this.lblR9.Size = new System.Drawing.Size(36, 18);
            this.lblR9.TabIndex = 192;
            this.lblR9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblL9
            // 
            this.lblL9.AutoSize = false;
            this.lblL9.BackColor = System.Drawing.Color.White;
            this.lblL9.Location = new System.Drawing.Point(409, 96);
            this.lblL9.Name = "lblL9";
            this.lblL9.Size = new System.Drawing.Size(36, 18);
            this.lblL9.TabIndex = 186;
            this.lblL9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblU9
            // 
            this.lblU9.AutoSize = false;
            this.lblU9.BackColor = System.Drawing.Color.White;
            this.lblU9.Location = new System.Drawing.Point(742, 96);
            this.lblU9.Name = "lblU9";
            this.lblU9.Size = new System.Drawing.Size(36, 18);
            this.lblU9.TabIndex = 195;
            this.lblU9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblM9
            // 
            this.lblM9.AutoSize = false;
            this.lblM9.BackColor = System.Drawing.Color.White;
            this.lblM9.Location = new System.Drawing.Point(446, 96);
            this.lblM9.Name = "lblM9";
            this.lblM9.Size = new System.Drawing.Size(36, 18);
            this.lblM9.TabIndex = 187;
            this.lblM9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblS9
            // 
            this.lblS9.AutoSize = false;
            this.lblS9.BackColor = System.Drawing.Color.White;
            this.lblS9.Location = new System.Drawing.Point(668, 96);
            this.lblS9.Name = "lblS9";
            this.lblS9.Size = new System.Drawing.Size(36, 18);
            this.lblS9.TabIndex = 193;
            this.lblS9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblN9
            // 
            this.lblN9.AutoSize = false;
            this.lblN9.BackColor = System.Drawing.Color.White;
            this.lblN9.Location = new System.Drawing.Point(483, 96);
            this.lblN9.Name = "lblN9";
            this.lblN9.Size = new System.Drawing.Size(36, 18);
            this.lblN9.TabIndex = 188;
            this.lblN9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblT9
            // 
            this.lblT9.AutoSize = false;
            this.lblT9.BackColor = System.Drawing.Color.White;
            this.lblT9.Location = new System.Drawing.Point(705, 96);
            this.lblT9.Name = "lblT9";
            this.lblT9.Size = new System.Drawing.Size(36, 18);
            this.lblT9.TabIndex = 194;
            this.lblT9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblJ9
            // 
            this.lblJ9.AutoSize = false;
            this.lblJ9.BackColor = System.Drawing.Color.White;
            this.lblJ9.Location = new System.Drawing.Point(335, 96);
            this.lblJ9.Name = "lblJ9";
            this.lblJ9.Size = new System.Drawing.Size(36, 18);
            this.lblJ9.TabIndex = 184;
            this.lblJ9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblO9
            // 
            this.lblO9.AutoSize = false;
            this.lblO9.BackColor = System.Drawing.Color.White;
            this.lblO9.Location = new System.Drawing.Point(520, 96);
            this.lblO9.Name = "lblO9";
            this.lblO9.Size = new System.Drawing.Size(36, 18);
            this.lblO9.TabIndex = 189;
            this.lblO9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblK9
            // 
            this.lblK9.AutoSize = false;
            this.lblK9.BackColor = System.Drawing.Color.White;
            this.lblK9.Location = new System.Drawing.Point(372, 96);
            this.lblK9.Name = "lblK9";
            this.lblK9.Size = new System.Drawing.Size(36, 18);
            this.lblK9.TabIndex = 185;
            this.lblK9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblI9
            // 
            this.lblI9.AutoSize = false;
            this.lblI9.BackColor = System.Drawing.Color.White;
            this.lblI9.Location = new System.Drawing.Point(298, 96);
            this.lblI9.Name = "lblI9";
            this.lblI9.Size = new System.Drawing.Size(36, 18);
            this.lblI9.TabIndex = 183;
            this.lblI9.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblB9
            // 
            this.lblB9.AutoSize = false;
            this.lblB9.BackColor = System.Drawing.Color.FromArgb(191,219,255);
            this.lblB9.Location = new System.Drawing.Point(1, 96);
            this.lblB9.Name = "lblB9";
            this.lblB9.Size = new System.Drawing.Size(296, 18);
            this.lblB9.TabIndex = 182;
            this.lblB9.Text = "Breeding female culls in % of all breeding female exits";
            // 
            // lblV8
            // 
            this.lblV8.AutoSize = false;
            this.lblV8.BackColor = System.Drawing.Color.White;
            this.lblV8.Location = new System.Drawing.Point(779, 77);
            this.lblV8.Name = "lblV8";
            this.lblV8.Size = new System.Drawing.Size(35, 18);
            this.lblV8.TabIndex = 181;
            this.lblV8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblP8
            // 
            this.lblP8.AutoSize = false;
            this.lblP8.BackColor = System.Drawing.Color.White;
            this.lblP8.Location = new System.Drawing.Point(557, 77);
            this.lblP8.Name = "lblP8";
            this.lblP8.Size = new System.Drawing.Size(36, 18);
            this.lblP8.TabIndex = 175;
            this.lblP8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblQ8
            // 
            this.lblQ8.AutoSize = false;
            this.lblQ8.BackColor = System.Drawing.Color.White;
            this.lblQ8.Location = new System.Drawing.Point(594, 77);
            this.lblQ8.Name = "lblQ8";
            this.lblQ8.Size = new System.Drawing.Size(36, 18);
            this.lblQ8.TabIndex = 176;
            this.lblQ8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblR8
            // 
            this.lblR8.AutoSize = false;
            this.lblR8.BackColor = System.Drawing.Color.White;
            this.lblR8.Location = new System.Drawing.Point(631, 77);
            this.lblR8.Name = "lblR8";
            this.lblR8.Size = new System.Drawing.Size(36, 18);
            this.lblR8.TabIndex = 177;
            this.lblR8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblL8
            // 
            this.lblL8.AutoSize = false;
            this.lblL8.BackColor = System.Drawing.Color.White;
            this.lblL8.Location = new System.Drawing.Point(409, 77);
            this.lblL8.Name = "lblL8";
            this.lblL8.Size = new System.Drawing.Size(36, 18);
            this.lblL8.TabIndex = 171;
            this.lblL8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblU8
            // 
            this.lblU8.AutoSize = false;
            this.lblU8.BackColor = System.Drawing.Color.White;
            this.lblU8.Location = new System.Drawing.Point(742, 77);
            this.lblU8.Name = "lblU8";
            this.lblU8.Size = new System.Drawing.Size(36, 18);
            this.lblU8.TabIndex = 180;
            this.lblU8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblM8
            // 
            this.lblM8.AutoSize = false;
            this.lblM8.BackColor = System.Drawing.Color.White;
            this.lblM8.Location = new System.Drawing.Point(446, 77);
            this.lblM8.Name = "lblM8";
            this.lblM8.Size = new System.Drawing.Size(36, 18);
            this.lblM8.TabIndex = 172;
            this.lblM8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblS8
            // 
            this.lblS8.AutoSize = false;
            this.lblS8.BackColor = System.Drawing.Color.White;
            this.lblS8.Location = new System.Drawing.Point(668, 77);
            this.lblS8.Name = "lblS8";
            this.lblS8.Size = new System.Drawing.Size(36, 18);
            this.lblS8.TabIndex = 178;
            this.lblS8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblN8
            // 
            this.lblN8.AutoSize = false;
            this.lblN8.BackColor = System.Drawing.Color.White;
            this.lblN8.Location = new System.Drawing.Point(483, 77);
            this.lblN8.Name = "lblN8";
            this.lblN8.Size = new System.Drawing.Size(36, 18);
            this.lblN8.TabIndex = 173;
            this.lblN8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblT8
            // 
            this.lblT8.AutoSize = false;
            this.lblT8.BackColor = System.Drawing.Color.White;
            this.lblT8.Location = new System.Drawing.Point(705, 77);
            this.lblT8.Name = "lblT8";
            this.lblT8.Size = new System.Drawing.Size(36, 18);
            this.lblT8.TabIndex = 179;
            this.lblT8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblJ8
            // 
            this.lblJ8.AutoSize = false;
            this.lblJ8.BackColor = System.Drawing.Color.White;
            this.lblJ8.Location = new System.Drawing.Point(335, 77);
            this.lblJ8.Name = "lblJ8";
            this.lblJ8.Size = new System.Drawing.Size(36, 18);
            this.lblJ8.TabIndex = 169;
            this.lblJ8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblO8
            // 
            this.lblO8.AutoSize = false;
            this.lblO8.BackColor = System.Drawing.Color.White;
            this.lblO8.Location = new System.Drawing.Point(520, 77);
            this.lblO8.Name = "lblO8";
            this.lblO8.Size = new System.Drawing.Size(36, 18);
            this.lblO8.TabIndex = 174;
            this.lblO8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblK8
            // 
            this.lblK8.AutoSize = false;
            this.lblK8.BackColor = System.Drawing.Color.White;
            this.lblK8.Location = new System.Drawing.Point(372, 77);
            this.lblK8.Name = "lblK8";
            this.lblK8.Size = new System.Drawing.Size(36, 18);
            this.lblK8.TabIndex = 170;
            this.lblK8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblI8
            // 
            this.lblI8.AutoSize = false;
            this.lblI8.BackColor = System.Drawing.Color.White;
            this.lblI8.Location = new System.Drawing.Point(298, 77);
            this.lblI8.Name = "lblI8";
            this.lblI8.Size = new System.Drawing.Size(36, 18);
            this.lblI8.TabIndex = 168;
            this.lblI8.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblB8
            // 
            this.lblB8.AutoSize = false;
            this.lblB8.BackColor = System.Drawing.Color.FromArgb(191,219,255);
            this.lblB8.Location = new System.Drawing.Point(1, 77);
            this.lblB8.Name = "lblB8";
            this.lblB8.Size = new System.Drawing.Size(296, 18);
            this.lblB8.TabIndex = 167;
            this.lblB8.Text = "Number of surplus females per new born female";
            // 
            // lblV7
            // 
            this.lblV7.AutoSize = false;
            this.lblV7.BackColor = System.Drawing.Color.White;
            this.lblV7.Location = new System.Drawing.Point(779, 58);
            this.lblV7.Name = "lblV7";
            this.lblV7.Size = new System.Drawing.Size(35, 18);
            this.lblV7.TabIndex = 166;
            this.lblV7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblP7
            // 
            this.lblP7.AutoSize = false;
            this.lblP7.BackColor = System.Drawing.Color.White;
            this.lblP7.Location = new System.Drawing.Point(557, 58);
            this.lblP7.Name = "lblP7";
            this.lblP7.Size = new System.Drawing.Size(36, 18);
            this.lblP7.TabIndex = 160;
            this.lblP7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblQ7
            // 
            this.lblQ7.AutoSize = false;
            this.lblQ7.BackColor = System.Drawing.Color.White;
            this.lblQ7.Location = new System.Drawing.Point(594, 58);
            this.lblQ7.Name = "lblQ7";
            this.lblQ7.Size = new System.Drawing.Size(36, 18);
            this.lblQ7.TabIndex = 161;
            this.lblQ7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblR7
            // 
            this.lblR7.AutoSize = false;
            this.lblR7.BackColor = System.Drawing.Color.White;
            this.lblR7.Location = new System.Drawing.Point(631, 58);
            this.lblR7.Name = "lblR7";
            this.lblR7.Size = new System.Drawing.Size(36, 18);
            this.lblR7.TabIndex = 162;
            this.lblR7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblL7
            // 
            this.lblL7.AutoSize = false;
            this.lblL7.BackColor = System.Drawing.Color.White;
            this.lblL7.Location = new System.Drawing.Point(409, 58);
            this.lblL7.Name = "lblL7";
            this.lblL7.Size = new System.Drawing.Size(36, 18);
            this.lblL7.TabIndex = 156;
            this.lblL7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblU7
            // 
            this.lblU7.AutoSize = false;
            this.lblU7.BackColor = System.Drawing.Color.White;
            this.lblU7.Location = new System.Drawing.Point(742, 58);
            this.lblU7.Name = "lblU7";
            this.lblU7.Size = new System.Drawing.Size(36, 18);
            this.lblU7.TabIndex = 165;
            this.lblU7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblM7
            // 
            this.lblM7.AutoSize = false;
            this.lblM7.BackColor = System.Drawing.Color.White;
            this.lblM7.Location = new System.Drawing.Point(446, 58);
            this.lblM7.Name = "lblM7";
            this.lblM7.Size = new System.Drawing.Size(36, 18);
            this.lblM7.TabIndex = 157;
            this.lblM7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblS7
            // 
            this.lblS7.AutoSize = false;
            this.lblS7.BackColor = System.Drawing.Color.White;
            this.lblS7.Location = new System.Drawing.Point(668, 58);
            this.lblS7.Name = "lblS7";
            this.lblS7.Size = new System.Drawing.Size(36, 18);
            this.lblS7.TabIndex = 163;
            this.lblS7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblN7
            // 
            this.lblN7.AutoSize = false;
            this.lblN7.BackColor = System.Drawing.Color.White;
            this.lblN7.Location = new System.Drawing.Point(483, 58);
            this.lblN7.Name = "lblN7";
            this.lblN7.Size = new System.Drawing.Size(36, 18);
            this.lblN7.TabIndex = 158;
            this.lblN7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblT7
            // 
            this.lblT7.AutoSize = false;
            this.lblT7.BackColor = System.Drawing.Color.White;
            this.lblT7.Location = new System.Drawing.Point(705, 58);
            this.lblT7.Name = "lblT7";
            this.lblT7.Size = new System.Drawing.Size(36, 18);
            this.lblT7.TabIndex = 164;
            this.lblT7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblJ7
            // 
            this.lblJ7.AutoSize = false;
            this.lblJ7.BackColor = System.Drawing.Color.White;
            this.lblJ7.Location = new System.Drawing.Point(335, 58);
            this.lblJ7.Name = "lblJ7";
            this.lblJ7.Size = new System.Drawing.Size(36, 18);
            this.lblJ7.TabIndex = 154;
            this.lblJ7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblO7
            // 
            this.lblO7.AutoSize = false;
            this.lblO7.BackColor = System.Drawing.Color.White;
            this.lblO7.Location = new System.Drawing.Point(520, 58);
            this.lblO7.Name = "lblO7";
            this.lblO7.Size = new System.Drawing.Size(36, 18);
            this.lblO7.TabIndex = 159;
            this.lblO7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblK7
            // 
            this.lblK7.AutoSize = false;
            this.lblK7.BackColor = System.Drawing.Color.White;
            this.lblK7.Location = new System.Drawing.Point(372, 58);
            this.lblK7.Name = "lblK7";
            this.lblK7.Size = new System.Drawing.Size(36, 18);
            this.lblK7.TabIndex = 155;
            this.lblK7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblI7
            // 
            this.lblI7.AutoSize = false;
            this.lblI7.BackColor = System.Drawing.Color.White;
            this.lblI7.Location = new System.Drawing.Point(298, 58);
            this.lblI7.Name = "lblI7";
            this.lblI7.Size = new System.Drawing.Size(36, 18);
            this.lblI7.TabIndex = 153;
            this.lblI7.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblB7
            // 
            this.lblB7.AutoSize = false;
            this.lblB7.BackColor = System.Drawing.Color.FromArgb(191,219,255);
            this.lblB7.Location = new System.Drawing.Point(1, 58);
            this.lblB7.Name = "lblB7";
            this.lblB7.Size = new System.Drawing.Size(296, 18);
            this.lblB7.TabIndex = 152;
            this.lblB7.Text = "Avg. age at parturitions in yrs (female generation interval)";
            // 
            // lblV6
            // 
            this.lblV6.AutoSize = false;
            this.lblV6.BackColor = System.Drawing.Color.White;
            this.lblV6.Location = new System.Drawing.Point(779, 39);
            this.lblV6.Name = "lblV6";
            this.lblV6.Size = new System.Drawing.Size(35, 18);
            this.lblV6.TabIndex = 151;
            this.lblV6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblP6
            // 
            this.lblP6.AutoSize = false;
            this.lblP6.BackColor = System.Drawing.Color.White;
            this.lblP6.Location = new System.Drawing.Point(557, 39);
            this.lblP6.Name = "lblP6";
            this.lblP6.Size = new System.Drawing.Size(36, 18);
            this.lblP6.TabIndex = 145;
            this.lblP6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblQ6
            // 
            this.lblQ6.AutoSize = false;
            this.lblQ6.BackColor = System.Drawing.Color.White;
            this.lblQ6.Location = new System.Drawing.Point(594, 39);
            this.lblQ6.Name = "lblQ6";
            this.lblQ6.Size = new System.Drawing.Size(36, 18);
            this.lblQ6.TabIndex = 146;
            this.lblQ6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblR6
            // 
            this.lblR6.AutoSize = false;
            this.lblR6.BackColor = System.Drawing.Color.White;
            this.lblR6.Location = new System.Drawing.Point(631, 39);
            this.lblR6.Name = "lblR6";
            this.lblR6.Size = new System.Drawing.Size(36, 18);
            this.lblR6.TabIndex = 147;
            this.lblR6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblL6
            // 
            this.lblL6.AutoSize = false;
            this.lblL6.BackColor = System.Drawing.Color.White;
            this.lblL6.Location = new System.Drawing.Point(409, 39);
            this.lblL6.Name = "lblL6";
            this.lblL6.Size = new System.Drawing.Size(36, 18);
            this.lblL6.TabIndex = 141;
            this.lblL6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblU6
            // 
            this.lblU6.AutoSize = false;
            this.lblU6.BackColor = System.Drawing.Color.White;
            this.lblU6.Location = new System.Drawing.Point(742, 39);
            this.lblU6.Name = "lblU6";
            this.lblU6.Size = new System.Drawing.Size(36, 18);
            this.lblU6.TabIndex = 150;
            this.lblU6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblM6
            // 
            this.lblM6.AutoSize = false;
            this.lblM6.BackColor = System.Drawing.Color.White;
            this.lblM6.Location = new System.Drawing.Point(446, 39);
            this.lblM6.Name = "lblM6";
            this.lblM6.Size = new System.Drawing.Size(36, 18);
            this.lblM6.TabIndex = 142;
            this.lblM6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblS6
            // 
            this.lblS6.AutoSize = false;
            this.lblS6.BackColor = System.Drawing.Color.White;
            this.lblS6.Location = new System.Drawing.Point(668, 39);
            this.lblS6.Name = "lblS6";
            this.lblS6.Size = new System.Drawing.Size(36, 18);
            this.lblS6.TabIndex = 148;
            this.lblS6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblN6
            // 
            this.lblN6.AutoSize = false;
            this.lblN6.BackColor = System.Drawing.Color.White;
            this.lblN6.Location = new System.Drawing.Point(483, 39);
            this.lblN6.Name = "lblN6";
            this.lblN6.Size = new System.Drawing.Size(36, 18);
            this.lblN6.TabIndex = 143;
            this.lblN6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblT6
            // 
            this.lblT6.AutoSize = false;
            this.lblT6.BackColor = System.Drawing.Color.White;
            this.lblT6.Location = new System.Drawing.Point(705, 39);
            this.lblT6.Name = "lblT6";
            this.lblT6.Size = new System.Drawing.Size(36, 18);
            this.lblT6.TabIndex = 149;
            this.lblT6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblJ6
            // 
            this.lblJ6.AutoSize = false;
            this.lblJ6.BackColor = System.Drawing.Color.White;
            this.lblJ6.Location = new System.Drawing.Point(335, 39);
            this.lblJ6.Name = "lblJ6";
            this.lblJ6.Size = new System.Drawing.Size(36, 18);
            this.lblJ6.TabIndex = 139;
            this.lblJ6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblO6
            // 
            this.lblO6.AutoSize = false;
            this.lblO6.BackColor = System.Drawing.Color.White;
            this.lblO6.Location = new System.Drawing.Point(520, 39);
            this.lblO6.Name = "lblO6";
            this.lblO6.Size = new System.Drawing.Size(36, 18);
            this.lblO6.TabIndex = 144;
            this.lblO6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblK6
            // 
            this.lblK6.AutoSize = false;
            this.lblK6.BackColor = System.Drawing.Color.White;
            this.lblK6.Location = new System.Drawing.Point(372, 39);
            this.lblK6.Name = "lblK6";
            this.lblK6.Size = new System.Drawing.Size(36, 18);
            this.lblK6.TabIndex = 140;
            this.lblK6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblI6
            // 
            this.lblI6.AutoSize = false;
            this.lblI6.BackColor = System.Drawing.Color.White;
            this.lblI6.Location = new System.Drawing.Point(298, 39);
            this.lblI6.Name = "lblI6";
            this.lblI6.Size = new System.Drawing.Size(36, 18);
            this.lblI6.TabIndex = 138;
            this.lblI6.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblB6
            // 
            this.lblB6.AutoSize = false;
            this.lblB6.BackColor = System.Drawing.Color.FromArgb(191,219,255);
            this.lblB6.Location = new System.Drawing.Point(1, 39);
            this.lblB6.Name = "lblB6";
            this.lblB6.Size = new System.Drawing.Size(296, 18);
            this.lblB6.TabIndex = 137;
            this.lblB6.Text = "Breading femals\' life expectancy in no. of parturitions";
            // 
            // lblV5
            // 
            this.lblV5.AutoSize = false;
            this.lblV5.BackColor = System.Drawing.Color.White;
            this.lblV5.Location = new System.Drawing.Point(779, 20);
            this.lblV5.Name = "lblV5";
            this.lblV5.Size = new System.Drawing.Size(35, 18);
            this.lblV5.TabIndex = 136;
            this.lblV5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblP5
            // 
            this.lblP5.AutoSize = false;
            this.lblP5.BackColor = System.Drawing.Color.White;
            this.lblP5.Location = new System.Drawing.Point(557, 20);
            this.lblP5.Name = "lblP5";
            this.lblP5.Size = new System.Drawing.Size(36, 18);
            this.lblP5.TabIndex = 130;
            this.lblP5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblQ5
            // 
            this.lblQ5.AutoSize = false;
            this.lblQ5.BackColor = System.Drawing.Color.White;
            this.lblQ5.Location = new System.Drawing.Point(594, 20);
            this.lblQ5.Name = "lblQ5";
            this.lblQ5.Size = new System.Drawing.Size(36, 18);
            this.lblQ5.TabIndex = 131;
            this.lblQ5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblR5
            // 
            this.lblR5.AutoSize = false;
            this.lblR5.BackColor = System.Drawing.Color.White;
            this.lblR5.Location = new System.Drawing.Point(631, 20);
            this.lblR5.Name = "lblR5";
            this.lblR5.Size = new System.Drawing.Size(36, 18);
            this.lblR5.TabIndex = 132;
            this.lblR5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblL5
            // 
            this.lblL5.AutoSize = false;
            this.lblL5.BackColor = System.Drawing.Color.White;
            this.lblL5.Location = new System.Drawing.Point(409, 20);
            this.lblL5.Name = "lblL5";
            this.lblL5.Size = new System.Drawing.Size(36, 18);
            this.lblL5.TabIndex = 126;
            this.lblL5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblU5
            // 
            this.lblU5.AutoSize = false;
            this.lblU5.BackColor = System.Drawing.Color.White;
            this.lblU5.Location = new System.Drawing.Point(742, 20);
            this.lblU5.Name = "lblU5";
            this.lblU5.Size = new System.Drawing.Size(36, 18);
            this.lblU5.TabIndex = 135;
            this.lblU5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblM5
            // 
            this.lblM5.AutoSize = false;
            this.lblM5.BackColor = System.Drawing.Color.White;
            this.lblM5.Location = new System.Drawing.Point(446, 20);
            this.lblM5.Name = "lblM5";
            this.lblM5.Size = new System.Drawing.Size(36, 18);
            this.lblM5.TabIndex = 127;
            this.lblM5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblS5
            // 
            this.lblS5.AutoSize = false;
            this.lblS5.BackColor = System.Drawing.Color.White;
            this.lblS5.Location = new System.Drawing.Point(668, 20);
            this.lblS5.Name = "lblS5";
            this.lblS5.Size = new System.Drawing.Size(36, 18);
            this.lblS5.TabIndex = 133;
            this.lblS5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblN5
            // 
            this.lblN5.AutoSize = false;
            this.lblN5.BackColor = System.Drawing.Color.White;
            this.lblN5.Location = new System.Drawing.Point(483, 20);
            this.lblN5.Name = "lblN5";
            this.lblN5.Size = new System.Drawing.Size(36, 18);
            this.lblN5.TabIndex = 128;
            this.lblN5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblT5
            // 
            this.lblT5.AutoSize = false;
            this.lblT5.BackColor = System.Drawing.Color.White;
            this.lblT5.Location = new System.Drawing.Point(705, 20);
            this.lblT5.Name = "lblT5";
            this.lblT5.Size = new System.Drawing.Size(36, 18);
            this.lblT5.TabIndex = 134;
            this.lblT5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblJ5
            // 
            this.lblJ5.AutoSize = false;
            this.lblJ5.BackColor = System.Drawing.Color.White;
            this.lblJ5.Location = new System.Drawing.Point(335, 20);
            this.lblJ5.Name = "lblJ5";
            this.lblJ5.Size = new System.Drawing.Size(36, 18);
            this.lblJ5.TabIndex = 124;
            this.lblJ5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblO5
            // 
            this.lblO5.AutoSize = false;
            this.lblO5.BackColor = System.Drawing.Color.White;
            this.lblO5.Location = new System.Drawing.Point(520, 20);
            this.lblO5.Name = "lblO5";
            this.lblO5.Size = new System.Drawing.Size(36, 18);
            this.lblO5.TabIndex = 129;
            this.lblO5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblK5
            // 
            this.lblK5.AutoSize = false;
            this.lblK5.BackColor = System.Drawing.Color.White;
            this.lblK5.Location = new System.Drawing.Point(372, 20);
            this.lblK5.Name = "lblK5";
            this.lblK5.Size = new System.Drawing.Size(36, 18);
            this.lblK5.TabIndex = 125;
            this.lblK5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblI5
            // 
            this.lblI5.AutoSize = false;
            this.lblI5.BackColor = System.Drawing.Color.White;
            this.lblI5.Location = new System.Drawing.Point(298, 20);
            this.lblI5.Name = "lblI5";
            this.lblI5.Size = new System.Drawing.Size(36, 18);
            this.lblI5.TabIndex = 123;
            this.lblI5.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // lblB5
            // 
            this.lblB5.AutoSize = false;
            this.lblB5.BackColor = System.Drawing.Color.FromArgb(191,219,255);
            this.lblB5.Location = new System.Drawing.Point(1, 20);
            this.lblB5.Name = "lblB5";
            this.lblB5.Size = new System.Drawing.Size(296, 18);
            this.lblB5.TabIndex = 122;
            this.lblB5.Text = "Breading femals\' life expectancy in no. of years";
            // 
            // lblB4
            // 
            this.lblB4.AutoSize = false;
            this.lblB4.BackColor = System.Drawing.Color.FromArgb(191,219,255);
            this.lblB4.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblB4.Location = new System.Drawing.Point(1, 1);
            this.lblB4.Name = "lblB4";
            this.lblB4.Size = new System.Drawing.Size(297, 18);
            this.lblB4.TabIndex = 107;
            // 
            // radLabel126
            // 
            this.radLabel126.AutoSize = false;
            this.radLabel126.BackColor = System.Drawing.Color.White;
            this.radLabel126.Location = new System.Drawing.Point(499, 318);
            this.radLabel126.Name = "radLabel126";
            this.radLabel126.Size = new System.Drawing.Size(36, 18);
            this.radLabel126.TabIndex = 122;
            this.radLabel126.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;

            // 
            // object_d196b1cf_de91_4102_afa3_10bfda1f1306
            // 
            this.object_d196b1cf_de91_4102_afa3_10bfda1f1306.Name = "object_d196b1cf_de91_4102_afa3_10bfda1f1306";
            this.object_d196b1cf_de91_4102_afa3_10bfda1f1306.StretchHorizontally = true;
            this.object_d196b1cf_de91_4102_afa3_10bfda1f1306.StretchVertically = true;
            this.object_d196b1cf_de91_4102_afa3_10bfda1f1306.Visibility = Telerik.WinControls.ElementVisibility.Visible;
            // 
            // lblL2
            // 
            this.lblL2.AutoSize = false;
            this.lblL2.BackColor = System.Drawing.Color.FromArgb(191,219,255);
            this.lblL2.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.lblL2.ForeColor = System.Drawing.Color.Black;
            this.lblL2.Location = new System.Drawing.Point(676, 12);
            this.lblL2.Name = "lblL2";
            this.lblL2.Size = new System.Drawing.Size(409, 18);
            this.lblL2.TabIndex = 437;
            this.lblL2.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnU4
            // 
            this.btnU4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnU4.Location = new System.Drawing.Point(1010, 54);
            this.btnU4.Name = "btnU4";
            this.btnU4.Size = new System.Drawing.Size(38, 20);
            this.btnU4.TabIndex = 447;
            this.btnU4.Click += new System.EventHandler(this.btnU4_Click);
            // 
            // DemographyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(191,219,255);
            this.ClientSize = new System.Drawing.Size(1251, 680);
            this.Controls.Add(this.btnU4);
            this.Controls.Add(this.lblL2);
            this.Controls.Add(this.radPanel1);
            this.Controls.Add(this.lblS31);
            this.Controls.Add(this.lblT31);
            this.Controls.Add(this.lblU31);
            this.Controls.Add(this.lblV31);
            this.Controls.Add(this.lblQ31);
            this.Controls.Add(this.lblR31);
            this.Controls.Add(this.lblS30);
            this.Controls.Add(this.lblT30);
            this.Controls.Add(this.lblU30);
            this.Controls.Add(this.lblV30);
            this.Controls.Add(this.lblQ30);
            this.Controls.Add(this.lblR30);
            this.Controls.Add(this.lblS29);
            this.Controls.Add(this.lblT29);
            this.Controls.Add(this.lblU29);
            this.Controls.Add(this.lblV29);
            this.Controls.Add(this.lblQ29);
            this.Controls.Add(this.lblR29);
            this.Controls.Add(this.lblS28);
            this.Controls.Add(this.lblS27);
            this.Controls.Add(this.lblT28);
            this.Controls.Add(this.lblT27);
            this.Controls.Add(this.lblR28);
            this.Controls.Add(this.lblU27);
            this.Controls.Add(this.lblU28);
            this.Controls.Add(this.lblV27);
            this.Controls.Add(this.lblQ28);
            this.Controls.Add(this.lblQ27);
            this.Controls.Add(this.lblV28);
            this.Controls.Add(this.lblR27);
            this.Controls.Add(this.lblS26);
            this.Controls.Add(this.lblT26);
            this.Controls.Add(this.lblU26);
            this.Controls.Add(this.lblV26);
            this.Controls.Add(this.lblQ26);
            this.Controls.Add(this.lblR26);
            this.Controls.Add(this.lblS25);
            this.Controls.Add(this.lblT25);
            this.Controls.Add(this.lblU25);
            this.Controls.Add(this.lblV25);
            this.Controls.Add(this.lblQ25);
            this.Controls.Add(this.lblR25);
            this.Controls.Add(this.lblQ24);
            this.Controls.Add(this.lblQ23);
            this.Controls.Add(this.lblL31);
            this.Controls.Add(this.lblM31);
            this.Controls.Add(this.lblN31);
            this.Controls.Add(this.lblO31);
            this.Controls.Add(this.lblJ31);
            this.Controls.Add(this.lblK31);
            this.Controls.Add(this.lblL30);
            this.Controls.Add(this.lblM30);
            this.Controls.Add(this.lblN30);
            this.Controls.Add(this.lblO30);
            this.Controls.Add(this.lblJ30);
            this.Controls.Add(this.lblK30);
            this.Controls.Add(this.lblL29);
            this.Controls.Add(this.lblM29);
            this.Controls.Add(this.lblN29);
            this.Controls.Add(this.lblO29);
            this.Controls.Add(this.lblJ29);
            this.Controls.Add(this.lblK29);
            this.Controls.Add(this.lblL28);
            this.Controls.Add(this.lblL27);
            this.Controls.Add(this.lblM28);
            this.Controls.Add(this.lblM27);
            this.Controls.Add(this.lblK28);
            this.Controls.Add(this.lblN27);
            this.Controls.Add(this.lblN28);
            this.Controls.Add(this.lblO27);
            this.Controls.Add(this.lblJ28);
            this.Controls.Add(this.lblJ27);
            this.Controls.Add(this.lblO28);
            this.Controls.Add(this.lblK27);
            this.Controls.Add(this.lblL26);
            this.Controls.Add(this.lblM26);
            this.Controls.Add(this.lblN26);
            this.Controls.Add(this.lblO26);
            this.Controls.Add(this.lblJ26);
            this.Controls.Add(this.lblK26);
            this.Controls.Add(this.lblL25);
            this.Controls.Add(this.lblM25);
            this.Controls.Add(this.lblN25);
            this.Controls.Add(this.lblO25);
            this.Controls.Add(this.lblJ25);
            this.Controls.Add(this.lblK25);
            this.Controls.Add(this.lblJ24);
            this.Controls.Add(this.lblJ23);
            this.Controls.Add(this.lblE31);
            this.Controls.Add(this.lblF31);
            this.Controls.Add(this.lblG31);
            this.Controls.Add(this.lblH31);
            this.Controls.Add(this.lblC31);
            this.Controls.Add(this.lblD31);
            this.Controls.Add(this.lblB31);
            this.Controls.Add(this.lblE30);
            this.Controls.Add(this.lblF30);
            this.Controls.Add(this.lblG30);
            this.Controls.Add(this.lblH30);
            this.Controls.Add(this.lblC30);
            this.Controls.Add(this.lblD30);
            this.Controls.Add(this.lblB30);
            this.Controls.Add(this.lblE29);
            this.Controls.Add(this.lblF29);
            this.Controls.Add(this.lblG29);
            this.Controls.Add(this.lblH29);
            this.Controls.Add(this.lblC29);
            this.Controls.Add(this.lblD29);
            this.Controls.Add(this.lblB29);
            this.Controls.Add(this.lblE28);
            this.Controls.Add(this.lblE27);
            this.Controls.Add(this.lblB28);
            this.Controls.Add(this.lblF28);
            this.Controls.Add(this.lblF27);
            this.Controls.Add(this.lblD28);
            this.Controls.Add(this.lblG27);
            this.Controls.Add(this.lblG28);
            this.Controls.Add(this.lblH27);
            this.Controls.Add(this.lblC28);
            this.Controls.Add(this.lblC27);
            this.Controls.Add(this.lblH28);
            this.Controls.Add(this.lblD27);
            this.Controls.Add(this.lblB27);
            this.Controls.Add(this.lblE26);
            this.Controls.Add(this.lblF26);
            this.Controls.Add(this.lblG26);
            this.Controls.Add(this.lblH26);
            this.Controls.Add(this.lblC26);
            this.Controls.Add(this.lblD26);
            this.Controls.Add(this.lblB26);
            this.Controls.Add(this.lblE25);
            this.Controls.Add(this.lblF25);
            this.Controls.Add(this.lblG25);
            this.Controls.Add(this.lblH25);
            this.Controls.Add(this.lblC25);
            this.Controls.Add(this.lblD25);
            this.Controls.Add(this.lblC24);
            this.Controls.Add(this.lblB25);
            this.Controls.Add(this.lblB24);
            this.Controls.Add(this.lblC23);
            this.Controls.Add(this.lblB23);
            this.Controls.Add(this.lblB22);
            this.Controls.Add(this.lblS21);
            this.Controls.Add(this.lblT21);
            this.Controls.Add(this.lblU21);
            this.Controls.Add(this.lblV21);
            this.Controls.Add(this.lblQ21);
            this.Controls.Add(this.lblR21);
            this.Controls.Add(this.lblS20);
            this.Controls.Add(this.lblT20);
            this.Controls.Add(this.radLabel274);
            this.Controls.Add(this.lblU20);
            this.Controls.Add(this.radLabel276);
            this.Controls.Add(this.radLabel277);
            this.Controls.Add(this.lblV20);
            this.Controls.Add(this.lblQ20);
            this.Controls.Add(this.lblR20);
            this.Controls.Add(this.radLabel281);
            this.Controls.Add(this.radLabel282);
            this.Controls.Add(this.lblS19);
            this.Controls.Add(this.lblT19);
            this.Controls.Add(this.radLabel285);
            this.Controls.Add(this.lblU19);
            this.Controls.Add(this.radLabel287);
            this.Controls.Add(this.radLabel288);
            this.Controls.Add(this.lblV19);
            this.Controls.Add(this.lblQ19);
            this.Controls.Add(this.lblR19);
            this.Controls.Add(this.radLabel292);
            this.Controls.Add(this.radLabel293);
            this.Controls.Add(this.lblS18);
            this.Controls.Add(this.lblT18);
            this.Controls.Add(this.radLabel296);
            this.Controls.Add(this.lblU18);
            this.Controls.Add(this.radLabel298);
            this.Controls.Add(this.radLabel299);
            this.Controls.Add(this.lblV18);
            this.Controls.Add(this.lblQ18);
            this.Controls.Add(this.lblR18);
            this.Controls.Add(this.radLabel303);
            this.Controls.Add(this.radLabel304);
            this.Controls.Add(this.lblS17);
            this.Controls.Add(this.lblT17);
            this.Controls.Add(this.radLabel307);
            this.Controls.Add(this.lblU17);
            this.Controls.Add(this.radLabel309);
            this.Controls.Add(this.radLabel310);
            this.Controls.Add(this.lblV17);
            this.Controls.Add(this.lblQ17);
            this.Controls.Add(this.lblR17);
            this.Controls.Add(this.radLabel314);
        }
    }
}
