namespace HuaXiaHongTuSaveSoft
{
    public partial class CityForm
    {
        public delegate void DelTest(string city_CiryData);

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.label_City_Leader = new System.Windows.Forms.Label();
            this.cb_City_Leader = new System.Windows.Forms.ComboBox();
            this.cb_City_Influence = new System.Windows.Forms.ComboBox();
            this.label_City_Influence = new System.Windows.Forms.Label();
            this.label_City_Area = new System.Windows.Forms.Label();
            this.tb_City_Area = new System.Windows.Forms.TextBox();
            this.tb_City_People = new System.Windows.Forms.TextBox();
            this.label_City_People = new System.Windows.Forms.Label();
            this.label_City_Tax = new System.Windows.Forms.Label();
            this.label_City_NormalSoldier = new System.Windows.Forms.Label();
            this.btn_Ok = new System.Windows.Forms.Button();
            this.tb_City_Tax = new System.Windows.Forms.TextBox();
            this.tb_City_NormalSoldier = new System.Windows.Forms.TextBox();
            this.label_City_Name = new System.Windows.Forms.Label();
            this.tb_City_Name = new System.Windows.Forms.TextBox();
            this.tb_City_ArmyCount = new System.Windows.Forms.TextBox();
            this.tb_City_HurtSoldier = new System.Windows.Forms.TextBox();
            this.label_City_ArmyCount = new System.Windows.Forms.Label();
            this.label_City_HurtSoldier = new System.Windows.Forms.Label();
            this.tb_City_WuQi = new System.Windows.Forms.TextBox();
            this.tb_City_NongGeng = new System.Windows.Forms.TextBox();
            this.label_City_WuQi = new System.Windows.Forms.Label();
            this.label_City_NongGeng = new System.Windows.Forms.Label();
            this.tb_City_YiShu = new System.Windows.Forms.TextBox();
            this.tb_City_GongYi = new System.Windows.Forms.TextBox();
            this.label_City_YiShu = new System.Windows.Forms.Label();
            this.label_City_GongYi = new System.Windows.Forms.Label();
            this.tb_City_ZongJiao = new System.Windows.Forms.TextBox();
            this.label_City_ZongJiao = new System.Windows.Forms.Label();
            this.tb_City_XueShu = new System.Windows.Forms.TextBox();
            this.tb_City_JianZhu = new System.Windows.Forms.TextBox();
            this.label_City_XueShu = new System.Windows.Forms.Label();
            this.label_City_JianZhu = new System.Windows.Forms.Label();
            this.tb_City_XuMu = new System.Windows.Forms.TextBox();
            this.label_City_XuMu = new System.Windows.Forms.Label();
            this.tb_City_ChengFang = new System.Windows.Forms.TextBox();
            this.label_City_ChengFang = new System.Windows.Forms.Label();
            this.tb_City_ShangYe = new System.Windows.Forms.TextBox();
            this.label_City_ShangYe = new System.Windows.Forms.Label();
            this.tb_City_NongYe = new System.Windows.Forms.TextBox();
            this.label_City_NongYe = new System.Windows.Forms.Label();
            this.tb_City_MinZhong = new System.Windows.Forms.TextBox();
            this.label_City_MinZhong = new System.Windows.Forms.Label();
            this.tb_City_YiXue = new System.Windows.Forms.TextBox();
            this.label_City_YiXue = new System.Windows.Forms.Label();
            this.tb_City_HangHai = new System.Windows.Forms.TextBox();
            this.label_City_HangHai = new System.Windows.Forms.Label();
            this.tb_City_KaiHua = new System.Windows.Forms.TextBox();
            this.label_City_KaiHua = new System.Windows.Forms.Label();
            this.tb_City_ShengYu = new System.Windows.Forms.TextBox();
            this.label_City_ShengYu = new System.Windows.Forms.Label();
            this.tb_City_MinSheng = new System.Windows.Forms.TextBox();
            this.label_City_MinSheng = new System.Windows.Forms.Label();
            this.tb_City_ZhiAn = new System.Windows.Forms.TextBox();
            this.label_City_ZhiAn = new System.Windows.Forms.Label();
            this.tb_City_Introduction = new System.Windows.Forms.TextBox();
            this.label_City_Introduction = new System.Windows.Forms.Label();
            this.tb_City_JunShi = new System.Windows.Forms.TextBox();
            this.label_City_JunShi = new System.Windows.Forms.Label();
            this.tb_City_GongYe = new System.Windows.Forms.TextBox();
            this.label_City_GongYe = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label_City_Leader
            // 
            this.label_City_Leader.AutoSize = true;
            this.label_City_Leader.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_City_Leader.Location = new System.Drawing.Point(459, 23);
            this.label_City_Leader.Name = "label_City_Leader";
            this.label_City_Leader.Size = new System.Drawing.Size(54, 20);
            this.label_City_Leader.TabIndex = 0;
            this.label_City_Leader.Text = "太守：";
            // 
            // cb_City_Leader
            // 
            this.cb_City_Leader.BackColor = System.Drawing.Color.White;
            this.cb_City_Leader.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_City_Leader.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cb_City_Leader.FormattingEnabled = true;
            this.cb_City_Leader.Location = new System.Drawing.Point(519, 21);
            this.cb_City_Leader.Name = "cb_City_Leader";
            this.cb_City_Leader.Size = new System.Drawing.Size(121, 28);
            this.cb_City_Leader.TabIndex = 1;
            // 
            // cb_City_Influence
            // 
            this.cb_City_Influence.BackColor = System.Drawing.Color.White;
            this.cb_City_Influence.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_City_Influence.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cb_City_Influence.FormattingEnabled = true;
            this.cb_City_Influence.Location = new System.Drawing.Point(300, 21);
            this.cb_City_Influence.Name = "cb_City_Influence";
            this.cb_City_Influence.Size = new System.Drawing.Size(121, 28);
            this.cb_City_Influence.TabIndex = 3;
            // 
            // label_City_Influence
            // 
            this.label_City_Influence.AutoSize = true;
            this.label_City_Influence.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_City_Influence.Location = new System.Drawing.Point(239, 23);
            this.label_City_Influence.Name = "label_City_Influence";
            this.label_City_Influence.Size = new System.Drawing.Size(54, 20);
            this.label_City_Influence.TabIndex = 2;
            this.label_City_Influence.Text = "势力：";
            // 
            // label_City_Area
            // 
            this.label_City_Area.AutoSize = true;
            this.label_City_Area.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_City_Area.Location = new System.Drawing.Point(24, 72);
            this.label_City_Area.Name = "label_City_Area";
            this.label_City_Area.Size = new System.Drawing.Size(54, 20);
            this.label_City_Area.TabIndex = 4;
            this.label_City_Area.Text = "面积：";
            // 
            // tb_City_Area
            // 
            this.tb_City_Area.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_City_Area.Location = new System.Drawing.Point(85, 70);
            this.tb_City_Area.MaxLength = 20;
            this.tb_City_Area.Name = "tb_City_Area";
            this.tb_City_Area.Size = new System.Drawing.Size(120, 27);
            this.tb_City_Area.TabIndex = 5;
            this.tb_City_Area.TextChanged += new System.EventHandler(this.tb_City_Area_TextChanged);
            // 
            // tb_City_People
            // 
            this.tb_City_People.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_City_People.Location = new System.Drawing.Point(299, 70);
            this.tb_City_People.MaxLength = 20;
            this.tb_City_People.Name = "tb_City_People";
            this.tb_City_People.Size = new System.Drawing.Size(120, 27);
            this.tb_City_People.TabIndex = 7;
            this.tb_City_People.TextChanged += new System.EventHandler(this.tb_City_People_TextChanged);
            // 
            // label_City_People
            // 
            this.label_City_People.AutoSize = true;
            this.label_City_People.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_City_People.Location = new System.Drawing.Point(238, 72);
            this.label_City_People.Name = "label_City_People";
            this.label_City_People.Size = new System.Drawing.Size(54, 20);
            this.label_City_People.TabIndex = 6;
            this.label_City_People.Text = "人口：";
            // 
            // label_City_Tax
            // 
            this.label_City_Tax.AutoSize = true;
            this.label_City_Tax.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_City_Tax.Location = new System.Drawing.Point(24, 122);
            this.label_City_Tax.Name = "label_City_Tax";
            this.label_City_Tax.Size = new System.Drawing.Size(54, 20);
            this.label_City_Tax.TabIndex = 9;
            this.label_City_Tax.Text = "税率：";
            // 
            // label_City_NormalSoldier
            // 
            this.label_City_NormalSoldier.AutoSize = true;
            this.label_City_NormalSoldier.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_City_NormalSoldier.Location = new System.Drawing.Point(238, 122);
            this.label_City_NormalSoldier.Name = "label_City_NormalSoldier";
            this.label_City_NormalSoldier.Size = new System.Drawing.Size(54, 20);
            this.label_City_NormalSoldier.TabIndex = 11;
            this.label_City_NormalSoldier.Text = "兵役：";
            // 
            // btn_Ok
            // 
            this.btn_Ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Ok.Location = new System.Drawing.Point(290, 609);
            this.btn_Ok.Name = "btn_Ok";
            this.btn_Ok.Size = new System.Drawing.Size(80, 30);
            this.btn_Ok.TabIndex = 13;
            this.btn_Ok.Text = "确定";
            this.btn_Ok.UseVisualStyleBackColor = true;
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // tb_City_Tax
            // 
            this.tb_City_Tax.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_City_Tax.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_City_Tax.Location = new System.Drawing.Point(85, 120);
            this.tb_City_Tax.MaxLength = 20;
            this.tb_City_Tax.Name = "tb_City_Tax";
            this.tb_City_Tax.Size = new System.Drawing.Size(120, 27);
            this.tb_City_Tax.TabIndex = 14;
            this.tb_City_Tax.TextChanged += new System.EventHandler(this.tb_City_Tax_TextChanged);
            // 
            // tb_City_NormalSoldier
            // 
            this.tb_City_NormalSoldier.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_City_NormalSoldier.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_City_NormalSoldier.Location = new System.Drawing.Point(299, 120);
            this.tb_City_NormalSoldier.MaxLength = 20;
            this.tb_City_NormalSoldier.Name = "tb_City_NormalSoldier";
            this.tb_City_NormalSoldier.Size = new System.Drawing.Size(120, 27);
            this.tb_City_NormalSoldier.TabIndex = 15;
            this.tb_City_NormalSoldier.TextChanged += new System.EventHandler(this.tb_City_NormalSoldier_TextChanged);
            // 
            // label_City_Name
            // 
            this.label_City_Name.AutoSize = true;
            this.label_City_Name.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_City_Name.Location = new System.Drawing.Point(24, 23);
            this.label_City_Name.Name = "label_City_Name";
            this.label_City_Name.Size = new System.Drawing.Size(54, 20);
            this.label_City_Name.TabIndex = 16;
            this.label_City_Name.Text = "名字：";
            // 
            // tb_City_Name
            // 
            this.tb_City_Name.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_City_Name.Location = new System.Drawing.Point(85, 21);
            this.tb_City_Name.MaxLength = 10;
            this.tb_City_Name.Name = "tb_City_Name";
            this.tb_City_Name.Size = new System.Drawing.Size(120, 27);
            this.tb_City_Name.TabIndex = 17;
            this.tb_City_Name.Leave += new System.EventHandler(this.tb_City_Name_Leave);
            // 
            // tb_City_ArmyCount
            // 
            this.tb_City_ArmyCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_City_ArmyCount.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_City_ArmyCount.Location = new System.Drawing.Point(299, 171);
            this.tb_City_ArmyCount.MaxLength = 20;
            this.tb_City_ArmyCount.Name = "tb_City_ArmyCount";
            this.tb_City_ArmyCount.Size = new System.Drawing.Size(120, 27);
            this.tb_City_ArmyCount.TabIndex = 21;
            this.tb_City_ArmyCount.TextChanged += new System.EventHandler(this.tb_City_ArmyCount_TextChanged);
            // 
            // tb_City_HurtSoldier
            // 
            this.tb_City_HurtSoldier.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_City_HurtSoldier.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_City_HurtSoldier.Location = new System.Drawing.Point(85, 171);
            this.tb_City_HurtSoldier.MaxLength = 20;
            this.tb_City_HurtSoldier.Name = "tb_City_HurtSoldier";
            this.tb_City_HurtSoldier.Size = new System.Drawing.Size(120, 27);
            this.tb_City_HurtSoldier.TabIndex = 20;
            this.tb_City_HurtSoldier.TextChanged += new System.EventHandler(this.tb_City_HurtSoldier_TextChanged);
            // 
            // label_City_ArmyCount
            // 
            this.label_City_ArmyCount.AutoSize = true;
            this.label_City_ArmyCount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_City_ArmyCount.Location = new System.Drawing.Point(238, 173);
            this.label_City_ArmyCount.Name = "label_City_ArmyCount";
            this.label_City_ArmyCount.Size = new System.Drawing.Size(54, 20);
            this.label_City_ArmyCount.TabIndex = 19;
            this.label_City_ArmyCount.Text = "兵力：";
            // 
            // label_City_HurtSoldier
            // 
            this.label_City_HurtSoldier.AutoSize = true;
            this.label_City_HurtSoldier.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_City_HurtSoldier.Location = new System.Drawing.Point(24, 173);
            this.label_City_HurtSoldier.Name = "label_City_HurtSoldier";
            this.label_City_HurtSoldier.Size = new System.Drawing.Size(54, 20);
            this.label_City_HurtSoldier.TabIndex = 18;
            this.label_City_HurtSoldier.Text = "伤兵：";
            // 
            // tb_City_WuQi
            // 
            this.tb_City_WuQi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_City_WuQi.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_City_WuQi.Location = new System.Drawing.Point(299, 220);
            this.tb_City_WuQi.MaxLength = 20;
            this.tb_City_WuQi.Name = "tb_City_WuQi";
            this.tb_City_WuQi.Size = new System.Drawing.Size(120, 27);
            this.tb_City_WuQi.TabIndex = 25;
            this.tb_City_WuQi.TextChanged += new System.EventHandler(this.tb_City_WuQi_TextChanged);
            // 
            // tb_City_NongGeng
            // 
            this.tb_City_NongGeng.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_City_NongGeng.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_City_NongGeng.Location = new System.Drawing.Point(85, 220);
            this.tb_City_NongGeng.MaxLength = 20;
            this.tb_City_NongGeng.Name = "tb_City_NongGeng";
            this.tb_City_NongGeng.Size = new System.Drawing.Size(120, 27);
            this.tb_City_NongGeng.TabIndex = 24;
            this.tb_City_NongGeng.TextChanged += new System.EventHandler(this.tb_City_NongGeng_TextChanged);
            // 
            // label_City_WuQi
            // 
            this.label_City_WuQi.AutoSize = true;
            this.label_City_WuQi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_City_WuQi.Location = new System.Drawing.Point(238, 222);
            this.label_City_WuQi.Name = "label_City_WuQi";
            this.label_City_WuQi.Size = new System.Drawing.Size(54, 20);
            this.label_City_WuQi.TabIndex = 23;
            this.label_City_WuQi.Text = "武器：";
            // 
            // label_City_NongGeng
            // 
            this.label_City_NongGeng.AutoSize = true;
            this.label_City_NongGeng.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_City_NongGeng.Location = new System.Drawing.Point(24, 222);
            this.label_City_NongGeng.Name = "label_City_NongGeng";
            this.label_City_NongGeng.Size = new System.Drawing.Size(54, 20);
            this.label_City_NongGeng.TabIndex = 22;
            this.label_City_NongGeng.Text = "农耕：";
            // 
            // tb_City_YiShu
            // 
            this.tb_City_YiShu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_City_YiShu.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_City_YiShu.Location = new System.Drawing.Point(300, 269);
            this.tb_City_YiShu.MaxLength = 20;
            this.tb_City_YiShu.Name = "tb_City_YiShu";
            this.tb_City_YiShu.Size = new System.Drawing.Size(120, 27);
            this.tb_City_YiShu.TabIndex = 29;
            this.tb_City_YiShu.TextChanged += new System.EventHandler(this.tb_City_YiShu_TextChanged);
            // 
            // tb_City_GongYi
            // 
            this.tb_City_GongYi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_City_GongYi.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_City_GongYi.Location = new System.Drawing.Point(86, 269);
            this.tb_City_GongYi.MaxLength = 20;
            this.tb_City_GongYi.Name = "tb_City_GongYi";
            this.tb_City_GongYi.Size = new System.Drawing.Size(120, 27);
            this.tb_City_GongYi.TabIndex = 28;
            this.tb_City_GongYi.TextChanged += new System.EventHandler(this.tb_City_GongYi_TextChanged);
            // 
            // label_City_YiShu
            // 
            this.label_City_YiShu.AutoSize = true;
            this.label_City_YiShu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_City_YiShu.Location = new System.Drawing.Point(239, 271);
            this.label_City_YiShu.Name = "label_City_YiShu";
            this.label_City_YiShu.Size = new System.Drawing.Size(54, 20);
            this.label_City_YiShu.TabIndex = 27;
            this.label_City_YiShu.Text = "艺术：";
            // 
            // label_City_GongYi
            // 
            this.label_City_GongYi.AutoSize = true;
            this.label_City_GongYi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_City_GongYi.Location = new System.Drawing.Point(25, 271);
            this.label_City_GongYi.Name = "label_City_GongYi";
            this.label_City_GongYi.Size = new System.Drawing.Size(54, 20);
            this.label_City_GongYi.TabIndex = 26;
            this.label_City_GongYi.Text = "工艺：";
            // 
            // tb_City_ZongJiao
            // 
            this.tb_City_ZongJiao.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_City_ZongJiao.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_City_ZongJiao.Location = new System.Drawing.Point(87, 367);
            this.tb_City_ZongJiao.MaxLength = 20;
            this.tb_City_ZongJiao.Name = "tb_City_ZongJiao";
            this.tb_City_ZongJiao.Size = new System.Drawing.Size(120, 27);
            this.tb_City_ZongJiao.TabIndex = 36;
            this.tb_City_ZongJiao.TextChanged += new System.EventHandler(this.tb_City_ZongJiao_TextChanged);
            // 
            // label_City_ZongJiao
            // 
            this.label_City_ZongJiao.AutoSize = true;
            this.label_City_ZongJiao.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_City_ZongJiao.Location = new System.Drawing.Point(26, 369);
            this.label_City_ZongJiao.Name = "label_City_ZongJiao";
            this.label_City_ZongJiao.Size = new System.Drawing.Size(54, 20);
            this.label_City_ZongJiao.TabIndex = 34;
            this.label_City_ZongJiao.Text = "宗教：";
            // 
            // tb_City_XueShu
            // 
            this.tb_City_XueShu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_City_XueShu.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_City_XueShu.Location = new System.Drawing.Point(300, 318);
            this.tb_City_XueShu.MaxLength = 20;
            this.tb_City_XueShu.Name = "tb_City_XueShu";
            this.tb_City_XueShu.Size = new System.Drawing.Size(120, 27);
            this.tb_City_XueShu.TabIndex = 33;
            this.tb_City_XueShu.TextChanged += new System.EventHandler(this.tb_City_XueShu_TextChanged);
            // 
            // tb_City_JianZhu
            // 
            this.tb_City_JianZhu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_City_JianZhu.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_City_JianZhu.Location = new System.Drawing.Point(86, 318);
            this.tb_City_JianZhu.MaxLength = 20;
            this.tb_City_JianZhu.Name = "tb_City_JianZhu";
            this.tb_City_JianZhu.Size = new System.Drawing.Size(120, 27);
            this.tb_City_JianZhu.TabIndex = 32;
            this.tb_City_JianZhu.TextChanged += new System.EventHandler(this.tb_City_JianZhu_TextChanged);
            // 
            // label_City_XueShu
            // 
            this.label_City_XueShu.AutoSize = true;
            this.label_City_XueShu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_City_XueShu.Location = new System.Drawing.Point(239, 320);
            this.label_City_XueShu.Name = "label_City_XueShu";
            this.label_City_XueShu.Size = new System.Drawing.Size(54, 20);
            this.label_City_XueShu.TabIndex = 31;
            this.label_City_XueShu.Text = "学术：";
            // 
            // label_City_JianZhu
            // 
            this.label_City_JianZhu.AutoSize = true;
            this.label_City_JianZhu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_City_JianZhu.Location = new System.Drawing.Point(25, 320);
            this.label_City_JianZhu.Name = "label_City_JianZhu";
            this.label_City_JianZhu.Size = new System.Drawing.Size(54, 20);
            this.label_City_JianZhu.TabIndex = 30;
            this.label_City_JianZhu.Text = "建筑：";
            // 
            // tb_City_XuMu
            // 
            this.tb_City_XuMu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_City_XuMu.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_City_XuMu.Location = new System.Drawing.Point(300, 367);
            this.tb_City_XuMu.MaxLength = 20;
            this.tb_City_XuMu.Name = "tb_City_XuMu";
            this.tb_City_XuMu.Size = new System.Drawing.Size(120, 27);
            this.tb_City_XuMu.TabIndex = 38;
            this.tb_City_XuMu.TextChanged += new System.EventHandler(this.tb_City_XuMu_TextChanged);
            // 
            // label_City_XuMu
            // 
            this.label_City_XuMu.AutoSize = true;
            this.label_City_XuMu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_City_XuMu.Location = new System.Drawing.Point(239, 369);
            this.label_City_XuMu.Name = "label_City_XuMu";
            this.label_City_XuMu.Size = new System.Drawing.Size(54, 20);
            this.label_City_XuMu.TabIndex = 37;
            this.label_City_XuMu.Text = "畜牧：";
            // 
            // tb_City_ChengFang
            // 
            this.tb_City_ChengFang.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_City_ChengFang.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_City_ChengFang.Location = new System.Drawing.Point(517, 367);
            this.tb_City_ChengFang.MaxLength = 20;
            this.tb_City_ChengFang.Name = "tb_City_ChengFang";
            this.tb_City_ChengFang.Size = new System.Drawing.Size(120, 27);
            this.tb_City_ChengFang.TabIndex = 52;
            this.tb_City_ChengFang.TextChanged += new System.EventHandler(this.tb_City_ChengFang_TextChanged);
            // 
            // label_City_ChengFang
            // 
            this.label_City_ChengFang.AutoSize = true;
            this.label_City_ChengFang.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_City_ChengFang.Location = new System.Drawing.Point(456, 369);
            this.label_City_ChengFang.Name = "label_City_ChengFang";
            this.label_City_ChengFang.Size = new System.Drawing.Size(54, 20);
            this.label_City_ChengFang.TabIndex = 51;
            this.label_City_ChengFang.Text = "城防：";
            // 
            // tb_City_ShangYe
            // 
            this.tb_City_ShangYe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_City_ShangYe.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_City_ShangYe.Location = new System.Drawing.Point(517, 318);
            this.tb_City_ShangYe.MaxLength = 20;
            this.tb_City_ShangYe.Name = "tb_City_ShangYe";
            this.tb_City_ShangYe.Size = new System.Drawing.Size(120, 27);
            this.tb_City_ShangYe.TabIndex = 50;
            this.tb_City_ShangYe.TextChanged += new System.EventHandler(this.tb_City_ShangYe_TextChanged);
            // 
            // label_City_ShangYe
            // 
            this.label_City_ShangYe.AutoSize = true;
            this.label_City_ShangYe.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_City_ShangYe.Location = new System.Drawing.Point(456, 320);
            this.label_City_ShangYe.Name = "label_City_ShangYe";
            this.label_City_ShangYe.Size = new System.Drawing.Size(54, 20);
            this.label_City_ShangYe.TabIndex = 49;
            this.label_City_ShangYe.Text = "商业：";
            // 
            // tb_City_NongYe
            // 
            this.tb_City_NongYe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_City_NongYe.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_City_NongYe.Location = new System.Drawing.Point(517, 269);
            this.tb_City_NongYe.MaxLength = 20;
            this.tb_City_NongYe.Name = "tb_City_NongYe";
            this.tb_City_NongYe.Size = new System.Drawing.Size(120, 27);
            this.tb_City_NongYe.TabIndex = 48;
            this.tb_City_NongYe.TextChanged += new System.EventHandler(this.tb_City_NongYe_TextChanged);
            // 
            // label_City_NongYe
            // 
            this.label_City_NongYe.AutoSize = true;
            this.label_City_NongYe.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_City_NongYe.Location = new System.Drawing.Point(456, 271);
            this.label_City_NongYe.Name = "label_City_NongYe";
            this.label_City_NongYe.Size = new System.Drawing.Size(54, 20);
            this.label_City_NongYe.TabIndex = 47;
            this.label_City_NongYe.Text = "农业：";
            // 
            // tb_City_MinZhong
            // 
            this.tb_City_MinZhong.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_City_MinZhong.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_City_MinZhong.Location = new System.Drawing.Point(516, 220);
            this.tb_City_MinZhong.MaxLength = 20;
            this.tb_City_MinZhong.Name = "tb_City_MinZhong";
            this.tb_City_MinZhong.Size = new System.Drawing.Size(120, 27);
            this.tb_City_MinZhong.TabIndex = 46;
            this.tb_City_MinZhong.TextChanged += new System.EventHandler(this.tb_City_MinZhong_TextChanged);
            // 
            // label_City_MinZhong
            // 
            this.label_City_MinZhong.AutoSize = true;
            this.label_City_MinZhong.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_City_MinZhong.Location = new System.Drawing.Point(455, 222);
            this.label_City_MinZhong.Name = "label_City_MinZhong";
            this.label_City_MinZhong.Size = new System.Drawing.Size(54, 20);
            this.label_City_MinZhong.TabIndex = 45;
            this.label_City_MinZhong.Text = "民众：";
            // 
            // tb_City_YiXue
            // 
            this.tb_City_YiXue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_City_YiXue.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_City_YiXue.Location = new System.Drawing.Point(516, 171);
            this.tb_City_YiXue.MaxLength = 20;
            this.tb_City_YiXue.Name = "tb_City_YiXue";
            this.tb_City_YiXue.Size = new System.Drawing.Size(120, 27);
            this.tb_City_YiXue.TabIndex = 44;
            this.tb_City_YiXue.TextChanged += new System.EventHandler(this.tb_City_YiXue_TextChanged);
            // 
            // label_City_YiXue
            // 
            this.label_City_YiXue.AutoSize = true;
            this.label_City_YiXue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_City_YiXue.Location = new System.Drawing.Point(455, 173);
            this.label_City_YiXue.Name = "label_City_YiXue";
            this.label_City_YiXue.Size = new System.Drawing.Size(54, 20);
            this.label_City_YiXue.TabIndex = 43;
            this.label_City_YiXue.Text = "医学：";
            // 
            // tb_City_HangHai
            // 
            this.tb_City_HangHai.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_City_HangHai.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_City_HangHai.Location = new System.Drawing.Point(516, 120);
            this.tb_City_HangHai.MaxLength = 20;
            this.tb_City_HangHai.Name = "tb_City_HangHai";
            this.tb_City_HangHai.Size = new System.Drawing.Size(120, 27);
            this.tb_City_HangHai.TabIndex = 42;
            this.tb_City_HangHai.TextChanged += new System.EventHandler(this.tb_City_HangHai_TextChanged);
            // 
            // label_City_HangHai
            // 
            this.label_City_HangHai.AutoSize = true;
            this.label_City_HangHai.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_City_HangHai.Location = new System.Drawing.Point(455, 122);
            this.label_City_HangHai.Name = "label_City_HangHai";
            this.label_City_HangHai.Size = new System.Drawing.Size(54, 20);
            this.label_City_HangHai.TabIndex = 41;
            this.label_City_HangHai.Text = "航海：";
            // 
            // tb_City_KaiHua
            // 
            this.tb_City_KaiHua.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_City_KaiHua.Location = new System.Drawing.Point(516, 70);
            this.tb_City_KaiHua.MaxLength = 20;
            this.tb_City_KaiHua.Name = "tb_City_KaiHua";
            this.tb_City_KaiHua.Size = new System.Drawing.Size(120, 27);
            this.tb_City_KaiHua.TabIndex = 40;
            this.tb_City_KaiHua.TextChanged += new System.EventHandler(this.tb_City_KaiHua_TextChanged);
            // 
            // label_City_KaiHua
            // 
            this.label_City_KaiHua.AutoSize = true;
            this.label_City_KaiHua.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_City_KaiHua.Location = new System.Drawing.Point(455, 72);
            this.label_City_KaiHua.Name = "label_City_KaiHua";
            this.label_City_KaiHua.Size = new System.Drawing.Size(54, 20);
            this.label_City_KaiHua.TabIndex = 39;
            this.label_City_KaiHua.Text = "开化：";
            // 
            // tb_City_ShengYu
            // 
            this.tb_City_ShengYu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_City_ShengYu.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_City_ShengYu.Location = new System.Drawing.Point(517, 416);
            this.tb_City_ShengYu.MaxLength = 20;
            this.tb_City_ShengYu.Name = "tb_City_ShengYu";
            this.tb_City_ShengYu.Size = new System.Drawing.Size(120, 27);
            this.tb_City_ShengYu.TabIndex = 58;
            this.tb_City_ShengYu.TextChanged += new System.EventHandler(this.tb_City_ShengYu_TextChanged);
            // 
            // label_City_ShengYu
            // 
            this.label_City_ShengYu.AutoSize = true;
            this.label_City_ShengYu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_City_ShengYu.Location = new System.Drawing.Point(456, 418);
            this.label_City_ShengYu.Name = "label_City_ShengYu";
            this.label_City_ShengYu.Size = new System.Drawing.Size(54, 20);
            this.label_City_ShengYu.TabIndex = 57;
            this.label_City_ShengYu.Text = "声誉：";
            // 
            // tb_City_MinSheng
            // 
            this.tb_City_MinSheng.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_City_MinSheng.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_City_MinSheng.Location = new System.Drawing.Point(300, 416);
            this.tb_City_MinSheng.MaxLength = 20;
            this.tb_City_MinSheng.Name = "tb_City_MinSheng";
            this.tb_City_MinSheng.Size = new System.Drawing.Size(120, 27);
            this.tb_City_MinSheng.TabIndex = 56;
            this.tb_City_MinSheng.TextChanged += new System.EventHandler(this.tb_City_MinSheng_TextChanged);
            // 
            // label_City_MinSheng
            // 
            this.label_City_MinSheng.AutoSize = true;
            this.label_City_MinSheng.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_City_MinSheng.Location = new System.Drawing.Point(239, 418);
            this.label_City_MinSheng.Name = "label_City_MinSheng";
            this.label_City_MinSheng.Size = new System.Drawing.Size(54, 20);
            this.label_City_MinSheng.TabIndex = 55;
            this.label_City_MinSheng.Text = "民生：";
            // 
            // tb_City_ZhiAn
            // 
            this.tb_City_ZhiAn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_City_ZhiAn.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_City_ZhiAn.Location = new System.Drawing.Point(87, 416);
            this.tb_City_ZhiAn.MaxLength = 20;
            this.tb_City_ZhiAn.Name = "tb_City_ZhiAn";
            this.tb_City_ZhiAn.Size = new System.Drawing.Size(120, 27);
            this.tb_City_ZhiAn.TabIndex = 54;
            this.tb_City_ZhiAn.TextChanged += new System.EventHandler(this.tb_City_ZhiAn_TextChanged);
            // 
            // label_City_ZhiAn
            // 
            this.label_City_ZhiAn.AutoSize = true;
            this.label_City_ZhiAn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_City_ZhiAn.Location = new System.Drawing.Point(26, 417);
            this.label_City_ZhiAn.Name = "label_City_ZhiAn";
            this.label_City_ZhiAn.Size = new System.Drawing.Size(54, 20);
            this.label_City_ZhiAn.TabIndex = 53;
            this.label_City_ZhiAn.Text = "治安：";
            // 
            // tb_City_Introduction
            // 
            this.tb_City_Introduction.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_City_Introduction.ImeMode = System.Windows.Forms.ImeMode.On;
            this.tb_City_Introduction.Location = new System.Drawing.Point(85, 516);
            this.tb_City_Introduction.Multiline = true;
            this.tb_City_Introduction.Name = "tb_City_Introduction";
            this.tb_City_Introduction.Size = new System.Drawing.Size(551, 84);
            this.tb_City_Introduction.TabIndex = 60;
            // 
            // label_City_Introduction
            // 
            this.label_City_Introduction.AutoSize = true;
            this.label_City_Introduction.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_City_Introduction.Location = new System.Drawing.Point(24, 517);
            this.label_City_Introduction.Name = "label_City_Introduction";
            this.label_City_Introduction.Size = new System.Drawing.Size(54, 20);
            this.label_City_Introduction.TabIndex = 59;
            this.label_City_Introduction.Text = "简介：";
            // 
            // tb_City_JunShi
            // 
            this.tb_City_JunShi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_City_JunShi.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_City_JunShi.Location = new System.Drawing.Point(87, 466);
            this.tb_City_JunShi.MaxLength = 20;
            this.tb_City_JunShi.Name = "tb_City_JunShi";
            this.tb_City_JunShi.Size = new System.Drawing.Size(120, 27);
            this.tb_City_JunShi.TabIndex = 62;
            this.tb_City_JunShi.TextChanged += new System.EventHandler(this.tb_City_JunShi_TextChanged);
            // 
            // label_City_JunShi
            // 
            this.label_City_JunShi.AutoSize = true;
            this.label_City_JunShi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_City_JunShi.Location = new System.Drawing.Point(26, 468);
            this.label_City_JunShi.Name = "label_City_JunShi";
            this.label_City_JunShi.Size = new System.Drawing.Size(54, 20);
            this.label_City_JunShi.TabIndex = 61;
            this.label_City_JunShi.Text = "军事：";
            // 
            // tb_City_GongYe
            // 
            this.tb_City_GongYe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_City_GongYe.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.tb_City_GongYe.Location = new System.Drawing.Point(300, 466);
            this.tb_City_GongYe.MaxLength = 20;
            this.tb_City_GongYe.Name = "tb_City_GongYe";
            this.tb_City_GongYe.Size = new System.Drawing.Size(120, 27);
            this.tb_City_GongYe.TabIndex = 64;
            this.tb_City_GongYe.TextChanged += new System.EventHandler(this.tb_City_GongYe_TextChanged);
            // 
            // label_City_GongYe
            // 
            this.label_City_GongYe.AutoSize = true;
            this.label_City_GongYe.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_City_GongYe.Location = new System.Drawing.Point(239, 468);
            this.label_City_GongYe.Name = "label_City_GongYe";
            this.label_City_GongYe.Size = new System.Drawing.Size(54, 20);
            this.label_City_GongYe.TabIndex = 63;
            this.label_City_GongYe.Text = "工业：";
            // 
            // CityForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(663, 651);
            this.Controls.Add(this.tb_City_GongYe);
            this.Controls.Add(this.label_City_GongYe);
            this.Controls.Add(this.tb_City_JunShi);
            this.Controls.Add(this.label_City_JunShi);
            this.Controls.Add(this.tb_City_Introduction);
            this.Controls.Add(this.label_City_Introduction);
            this.Controls.Add(this.tb_City_ShengYu);
            this.Controls.Add(this.label_City_ShengYu);
            this.Controls.Add(this.tb_City_MinSheng);
            this.Controls.Add(this.label_City_MinSheng);
            this.Controls.Add(this.tb_City_ZhiAn);
            this.Controls.Add(this.label_City_ZhiAn);
            this.Controls.Add(this.tb_City_ChengFang);
            this.Controls.Add(this.label_City_ChengFang);
            this.Controls.Add(this.tb_City_ShangYe);
            this.Controls.Add(this.label_City_ShangYe);
            this.Controls.Add(this.tb_City_NongYe);
            this.Controls.Add(this.label_City_NongYe);
            this.Controls.Add(this.tb_City_MinZhong);
            this.Controls.Add(this.label_City_MinZhong);
            this.Controls.Add(this.tb_City_YiXue);
            this.Controls.Add(this.label_City_YiXue);
            this.Controls.Add(this.tb_City_HangHai);
            this.Controls.Add(this.label_City_HangHai);
            this.Controls.Add(this.tb_City_KaiHua);
            this.Controls.Add(this.label_City_KaiHua);
            this.Controls.Add(this.tb_City_XuMu);
            this.Controls.Add(this.label_City_XuMu);
            this.Controls.Add(this.tb_City_ZongJiao);
            this.Controls.Add(this.label_City_ZongJiao);
            this.Controls.Add(this.tb_City_XueShu);
            this.Controls.Add(this.tb_City_JianZhu);
            this.Controls.Add(this.label_City_XueShu);
            this.Controls.Add(this.label_City_JianZhu);
            this.Controls.Add(this.tb_City_YiShu);
            this.Controls.Add(this.tb_City_GongYi);
            this.Controls.Add(this.label_City_YiShu);
            this.Controls.Add(this.label_City_GongYi);
            this.Controls.Add(this.tb_City_WuQi);
            this.Controls.Add(this.tb_City_NongGeng);
            this.Controls.Add(this.label_City_WuQi);
            this.Controls.Add(this.label_City_NongGeng);
            this.Controls.Add(this.tb_City_ArmyCount);
            this.Controls.Add(this.tb_City_HurtSoldier);
            this.Controls.Add(this.label_City_ArmyCount);
            this.Controls.Add(this.label_City_HurtSoldier);
            this.Controls.Add(this.tb_City_Name);
            this.Controls.Add(this.label_City_Name);
            this.Controls.Add(this.tb_City_NormalSoldier);
            this.Controls.Add(this.tb_City_Tax);
            this.Controls.Add(this.btn_Ok);
            this.Controls.Add(this.label_City_NormalSoldier);
            this.Controls.Add(this.label_City_Tax);
            this.Controls.Add(this.tb_City_People);
            this.Controls.Add(this.label_City_People);
            this.Controls.Add(this.tb_City_Area);
            this.Controls.Add(this.label_City_Area);
            this.Controls.Add(this.cb_City_Influence);
            this.Controls.Add(this.label_City_Influence);
            this.Controls.Add(this.cb_City_Leader);
            this.Controls.Add(this.label_City_Leader);
            this.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CityForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "修改 - 城市";
            this.Load += new System.EventHandler(this.InfluenceForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_City_Leader;
        private System.Windows.Forms.ComboBox cb_City_Leader;
        private System.Windows.Forms.ComboBox cb_City_Influence;
        private System.Windows.Forms.Label label_City_Influence;
        private System.Windows.Forms.Label label_City_Area;
        private System.Windows.Forms.TextBox tb_City_Area;
        private System.Windows.Forms.TextBox tb_City_People;
        private System.Windows.Forms.Label label_City_People;
        private System.Windows.Forms.Label label_City_Tax;
        private System.Windows.Forms.Label label_City_NormalSoldier;
        private System.Windows.Forms.Button btn_Ok;
        private System.Windows.Forms.TextBox tb_City_Tax;
        private System.Windows.Forms.TextBox tb_City_NormalSoldier;
        private System.Windows.Forms.Label label_City_Name;
        private System.Windows.Forms.TextBox tb_City_Name;
        private System.Windows.Forms.TextBox tb_City_ArmyCount;
        private System.Windows.Forms.TextBox tb_City_HurtSoldier;
        private System.Windows.Forms.Label label_City_ArmyCount;
        private System.Windows.Forms.Label label_City_HurtSoldier;
        private System.Windows.Forms.TextBox tb_City_WuQi;
        private System.Windows.Forms.TextBox tb_City_NongGeng;
        private System.Windows.Forms.Label label_City_WuQi;
        private System.Windows.Forms.Label label_City_NongGeng;
        private System.Windows.Forms.TextBox tb_City_YiShu;
        private System.Windows.Forms.TextBox tb_City_GongYi;
        private System.Windows.Forms.Label label_City_YiShu;
        private System.Windows.Forms.Label label_City_GongYi;
        private System.Windows.Forms.TextBox tb_City_ZongJiao;
        private System.Windows.Forms.Label label_City_ZongJiao;
        private System.Windows.Forms.TextBox tb_City_XueShu;
        private System.Windows.Forms.TextBox tb_City_JianZhu;
        private System.Windows.Forms.Label label_City_XueShu;
        private System.Windows.Forms.Label label_City_JianZhu;
        private System.Windows.Forms.TextBox tb_City_XuMu;
        private System.Windows.Forms.Label label_City_XuMu;
        private System.Windows.Forms.TextBox tb_City_ChengFang;
        private System.Windows.Forms.Label label_City_ChengFang;
        private System.Windows.Forms.TextBox tb_City_ShangYe;
        private System.Windows.Forms.Label label_City_ShangYe;
        private System.Windows.Forms.TextBox tb_City_NongYe;
        private System.Windows.Forms.Label label_City_NongYe;
        private System.Windows.Forms.TextBox tb_City_MinZhong;
        private System.Windows.Forms.Label label_City_MinZhong;
        private System.Windows.Forms.TextBox tb_City_YiXue;
        private System.Windows.Forms.Label label_City_YiXue;
        private System.Windows.Forms.TextBox tb_City_HangHai;
        private System.Windows.Forms.Label label_City_HangHai;
        private System.Windows.Forms.TextBox tb_City_KaiHua;
        private System.Windows.Forms.Label label_City_KaiHua;
        private System.Windows.Forms.TextBox tb_City_ShengYu;
        private System.Windows.Forms.Label label_City_ShengYu;
        private System.Windows.Forms.TextBox tb_City_MinSheng;
        private System.Windows.Forms.Label label_City_MinSheng;
        private System.Windows.Forms.TextBox tb_City_ZhiAn;
        private System.Windows.Forms.Label label_City_ZhiAn;
        private System.Windows.Forms.TextBox tb_City_Introduction;
        private System.Windows.Forms.Label label_City_Introduction;
        private System.Windows.Forms.TextBox tb_City_JunShi;
        private System.Windows.Forms.Label label_City_JunShi;
        private System.Windows.Forms.TextBox tb_City_GongYe;
        private System.Windows.Forms.Label label_City_GongYe;
    }
}
