namespace HuaXiaHongTuSaveSoft
{
    partial class HeroForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lab_Name3 = new System.Windows.Forms.Label();
            this.tb_Name3 = new System.Windows.Forms.TextBox();
            this.tb_BirthRound = new System.Windows.Forms.TextBox();
            this.label_BirthRound = new System.Windows.Forms.Label();
            this.tb_DeathRound = new System.Windows.Forms.TextBox();
            this.label_DeathRound = new System.Windows.Forms.Label();
            this.label_Place = new System.Windows.Forms.Label();
            this.cb_Place = new System.Windows.Forms.ComboBox();
            this.tb_Introduction = new System.Windows.Forms.TextBox();
            this.label_Introduction = new System.Windows.Forms.Label();
            this.cb_Sex = new System.Windows.Forms.ComboBox();
            this.label_Sex = new System.Windows.Forms.Label();
            this.tb_Income = new System.Windows.Forms.TextBox();
            this.label_Income = new System.Windows.Forms.Label();
            this.tb_Control = new System.Windows.Forms.TextBox();
            this.label_Control = new System.Windows.Forms.Label();
            this.tb_Power = new System.Windows.Forms.TextBox();
            this.label_Power = new System.Windows.Forms.Label();
            this.tb_Intelligence = new System.Windows.Forms.TextBox();
            this.label_Intelligence = new System.Windows.Forms.Label();
            this.tb_Honor = new System.Windows.Forms.TextBox();
            this.label_Honor = new System.Windows.Forms.Label();
            this.tb_Credit = new System.Windows.Forms.TextBox();
            this.label_Credit = new System.Windows.Forms.Label();
            this.tb_Knowledge = new System.Windows.Forms.TextBox();
            this.label_Knowledge = new System.Windows.Forms.Label();
            this.cb_InfluenceID = new System.Windows.Forms.ComboBox();
            this.label_InfluenceID = new System.Windows.Forms.Label();
            this.tb_Friendly = new System.Windows.Forms.TextBox();
            this.label_Friendly = new System.Windows.Forms.Label();
            this.tb_ArmyCount = new System.Windows.Forms.TextBox();
            this.label_ArmyCount = new System.Windows.Forms.Label();
            this.tb_GongCheng = new System.Windows.Forms.TextBox();
            this.label_GongCheng = new System.Windows.Forms.Label();
            this.tb_ShuiBing = new System.Windows.Forms.TextBox();
            this.label_ShuiBing = new System.Windows.Forms.Label();
            this.tb_GongNu = new System.Windows.Forms.TextBox();
            this.label_GongNu = new System.Windows.Forms.Label();
            this.tb_QiBing = new System.Windows.Forms.TextBox();
            this.label_QiBing = new System.Windows.Forms.Label();
            this.tb_BuBing = new System.Windows.Forms.TextBox();
            this.label_BuBing = new System.Windows.Forms.Label();
            this.tb_QiShe = new System.Windows.Forms.TextBox();
            this.label_QiShe = new System.Windows.Forms.Label();
            this.tb_GongYi = new System.Windows.Forms.TextBox();
            this.label_GongYi = new System.Windows.Forms.Label();
            this.tb_MouLue = new System.Windows.Forms.TextBox();
            this.label_MouLue = new System.Windows.Forms.Label();
            this.btn_Ok = new System.Windows.Forms.Button();
            this.label_Position = new System.Windows.Forms.Label();
            this.cb_Position = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // lab_Name3
            // 
            this.lab_Name3.AutoSize = true;
            this.lab_Name3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lab_Name3.Location = new System.Drawing.Point(16, 28);
            this.lab_Name3.Name = "lab_Name3";
            this.lab_Name3.Size = new System.Drawing.Size(54, 20);
            this.lab_Name3.TabIndex = 0;
            this.lab_Name3.Text = "称号：";
            // 
            // tb_Name3
            // 
            this.tb_Name3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_Name3.Location = new System.Drawing.Point(77, 24);
            this.tb_Name3.MaxLength = 10;
            this.tb_Name3.Name = "tb_Name3";
            this.tb_Name3.Size = new System.Drawing.Size(121, 27);
            this.tb_Name3.TabIndex = 1;
            // 
            // tb_BirthRound
            // 
            this.tb_BirthRound.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_BirthRound.Location = new System.Drawing.Point(299, 24);
            this.tb_BirthRound.MaxLength = 10;
            this.tb_BirthRound.Name = "tb_BirthRound";
            this.tb_BirthRound.Size = new System.Drawing.Size(121, 27);
            this.tb_BirthRound.TabIndex = 3;
            // 
            // label_BirthRound
            // 
            this.label_BirthRound.AutoSize = true;
            this.label_BirthRound.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_BirthRound.Location = new System.Drawing.Point(209, 28);
            this.label_BirthRound.Name = "label_BirthRound";
            this.label_BirthRound.Size = new System.Drawing.Size(84, 20);
            this.label_BirthRound.TabIndex = 2;
            this.label_BirthRound.Text = "出生时间：";
            // 
            // tb_DeathRound
            // 
            this.tb_DeathRound.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_DeathRound.Location = new System.Drawing.Point(521, 24);
            this.tb_DeathRound.MaxLength = 10;
            this.tb_DeathRound.Name = "tb_DeathRound";
            this.tb_DeathRound.Size = new System.Drawing.Size(121, 27);
            this.tb_DeathRound.TabIndex = 5;
            // 
            // label_DeathRound
            // 
            this.label_DeathRound.AutoSize = true;
            this.label_DeathRound.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_DeathRound.Location = new System.Drawing.Point(431, 28);
            this.label_DeathRound.Name = "label_DeathRound";
            this.label_DeathRound.Size = new System.Drawing.Size(84, 20);
            this.label_DeathRound.TabIndex = 4;
            this.label_DeathRound.Text = "死亡时间：";
            // 
            // label_Place
            // 
            this.label_Place.AutoSize = true;
            this.label_Place.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Place.Location = new System.Drawing.Point(219, 89);
            this.label_Place.Name = "label_Place";
            this.label_Place.Size = new System.Drawing.Size(69, 20);
            this.label_Place.TabIndex = 6;
            this.label_Place.Text = "出生地：";
            // 
            // cb_Place
            // 
            this.cb_Place.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Place.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cb_Place.FormattingEnabled = true;
            this.cb_Place.Location = new System.Drawing.Point(293, 84);
            this.cb_Place.Name = "cb_Place";
            this.cb_Place.Size = new System.Drawing.Size(122, 28);
            this.cb_Place.TabIndex = 7;
            // 
            // tb_Introduction
            // 
            this.tb_Introduction.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_Introduction.Location = new System.Drawing.Point(76, 514);
            this.tb_Introduction.MaxLength = 1000;
            this.tb_Introduction.Multiline = true;
            this.tb_Introduction.Name = "tb_Introduction";
            this.tb_Introduction.Size = new System.Drawing.Size(566, 154);
            this.tb_Introduction.TabIndex = 9;
            // 
            // label_Introduction
            // 
            this.label_Introduction.AutoSize = true;
            this.label_Introduction.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Introduction.Location = new System.Drawing.Point(16, 519);
            this.label_Introduction.Name = "label_Introduction";
            this.label_Introduction.Size = new System.Drawing.Size(54, 20);
            this.label_Introduction.TabIndex = 8;
            this.label_Introduction.Text = "简介：";
            // 
            // cb_Sex
            // 
            this.cb_Sex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Sex.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cb_Sex.FormattingEnabled = true;
            this.cb_Sex.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cb_Sex.Location = new System.Drawing.Point(79, 84);
            this.cb_Sex.Name = "cb_Sex";
            this.cb_Sex.Size = new System.Drawing.Size(122, 28);
            this.cb_Sex.TabIndex = 11;
            // 
            // label_Sex
            // 
            this.label_Sex.AutoSize = true;
            this.label_Sex.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Sex.Location = new System.Drawing.Point(16, 89);
            this.label_Sex.Name = "label_Sex";
            this.label_Sex.Size = new System.Drawing.Size(54, 20);
            this.label_Sex.TabIndex = 10;
            this.label_Sex.Text = "性别：";
            // 
            // tb_Income
            // 
            this.tb_Income.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_Income.Location = new System.Drawing.Point(76, 269);
            this.tb_Income.MaxLength = 10;
            this.tb_Income.Name = "tb_Income";
            this.tb_Income.Size = new System.Drawing.Size(121, 27);
            this.tb_Income.TabIndex = 13;
            this.tb_Income.TextChanged += new System.EventHandler(this.tb_Income_TextChanged);
            // 
            // label_Income
            // 
            this.label_Income.AutoSize = true;
            this.label_Income.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Income.Location = new System.Drawing.Point(16, 274);
            this.label_Income.Name = "label_Income";
            this.label_Income.Size = new System.Drawing.Size(54, 20);
            this.label_Income.TabIndex = 12;
            this.label_Income.Text = "收入：";
            // 
            // tb_Control
            // 
            this.tb_Control.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_Control.Location = new System.Drawing.Point(76, 145);
            this.tb_Control.MaxLength = 10;
            this.tb_Control.Name = "tb_Control";
            this.tb_Control.Size = new System.Drawing.Size(121, 27);
            this.tb_Control.TabIndex = 15;
            this.tb_Control.TextChanged += new System.EventHandler(this.tb_Control_TextChanged);
            // 
            // label_Control
            // 
            this.label_Control.AutoSize = true;
            this.label_Control.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Control.Location = new System.Drawing.Point(16, 150);
            this.label_Control.Name = "label_Control";
            this.label_Control.Size = new System.Drawing.Size(54, 20);
            this.label_Control.TabIndex = 14;
            this.label_Control.Text = "统率：";
            // 
            // tb_Power
            // 
            this.tb_Power.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_Power.Location = new System.Drawing.Point(279, 145);
            this.tb_Power.MaxLength = 10;
            this.tb_Power.Name = "tb_Power";
            this.tb_Power.Size = new System.Drawing.Size(121, 27);
            this.tb_Power.TabIndex = 17;
            this.tb_Power.TextChanged += new System.EventHandler(this.tb_Power_TextChanged);
            // 
            // label_Power
            // 
            this.label_Power.AutoSize = true;
            this.label_Power.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Power.Location = new System.Drawing.Point(219, 150);
            this.label_Power.Name = "label_Power";
            this.label_Power.Size = new System.Drawing.Size(54, 20);
            this.label_Power.TabIndex = 16;
            this.label_Power.Text = "武艺：";
            // 
            // tb_Intelligence
            // 
            this.tb_Intelligence.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_Intelligence.Location = new System.Drawing.Point(481, 145);
            this.tb_Intelligence.MaxLength = 10;
            this.tb_Intelligence.Name = "tb_Intelligence";
            this.tb_Intelligence.Size = new System.Drawing.Size(121, 27);
            this.tb_Intelligence.TabIndex = 19;
            this.tb_Intelligence.TextChanged += new System.EventHandler(this.tb_Intelligence_TextChanged);
            // 
            // label_Intelligence
            // 
            this.label_Intelligence.AutoSize = true;
            this.label_Intelligence.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Intelligence.Location = new System.Drawing.Point(421, 150);
            this.label_Intelligence.Name = "label_Intelligence";
            this.label_Intelligence.Size = new System.Drawing.Size(54, 20);
            this.label_Intelligence.TabIndex = 18;
            this.label_Intelligence.Text = "智谋：";
            // 
            // tb_Honor
            // 
            this.tb_Honor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_Honor.Location = new System.Drawing.Point(481, 207);
            this.tb_Honor.MaxLength = 10;
            this.tb_Honor.Name = "tb_Honor";
            this.tb_Honor.Size = new System.Drawing.Size(121, 27);
            this.tb_Honor.TabIndex = 25;
            this.tb_Honor.TextChanged += new System.EventHandler(this.tb_Honor_TextChanged);
            // 
            // label_Honor
            // 
            this.label_Honor.AutoSize = true;
            this.label_Honor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Honor.Location = new System.Drawing.Point(421, 212);
            this.label_Honor.Name = "label_Honor";
            this.label_Honor.Size = new System.Drawing.Size(54, 20);
            this.label_Honor.TabIndex = 24;
            this.label_Honor.Text = "忠诚：";
            // 
            // tb_Credit
            // 
            this.tb_Credit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_Credit.Location = new System.Drawing.Point(279, 207);
            this.tb_Credit.MaxLength = 10;
            this.tb_Credit.Name = "tb_Credit";
            this.tb_Credit.Size = new System.Drawing.Size(121, 27);
            this.tb_Credit.TabIndex = 23;
            this.tb_Credit.TextChanged += new System.EventHandler(this.tb_Credit_TextChanged);
            // 
            // label_Credit
            // 
            this.label_Credit.AutoSize = true;
            this.label_Credit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Credit.Location = new System.Drawing.Point(219, 212);
            this.label_Credit.Name = "label_Credit";
            this.label_Credit.Size = new System.Drawing.Size(54, 20);
            this.label_Credit.TabIndex = 22;
            this.label_Credit.Text = "信用：";
            // 
            // tb_Knowledge
            // 
            this.tb_Knowledge.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_Knowledge.Location = new System.Drawing.Point(76, 207);
            this.tb_Knowledge.MaxLength = 10;
            this.tb_Knowledge.Name = "tb_Knowledge";
            this.tb_Knowledge.Size = new System.Drawing.Size(121, 27);
            this.tb_Knowledge.TabIndex = 21;
            this.tb_Knowledge.TextChanged += new System.EventHandler(this.tb_Knowledge_TextChanged);
            // 
            // label_Knowledge
            // 
            this.label_Knowledge.AutoSize = true;
            this.label_Knowledge.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Knowledge.Location = new System.Drawing.Point(16, 212);
            this.label_Knowledge.Name = "label_Knowledge";
            this.label_Knowledge.Size = new System.Drawing.Size(54, 20);
            this.label_Knowledge.TabIndex = 20;
            this.label_Knowledge.Text = "学识：";
            // 
            // cb_InfluenceID
            // 
            this.cb_InfluenceID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_InfluenceID.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cb_InfluenceID.FormattingEnabled = true;
            this.cb_InfluenceID.Location = new System.Drawing.Point(521, 84);
            this.cb_InfluenceID.Name = "cb_InfluenceID";
            this.cb_InfluenceID.Size = new System.Drawing.Size(122, 28);
            this.cb_InfluenceID.TabIndex = 27;
            // 
            // label_InfluenceID
            // 
            this.label_InfluenceID.AutoSize = true;
            this.label_InfluenceID.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_InfluenceID.Location = new System.Drawing.Point(422, 89);
            this.label_InfluenceID.Name = "label_InfluenceID";
            this.label_InfluenceID.Size = new System.Drawing.Size(84, 20);
            this.label_InfluenceID.TabIndex = 26;
            this.label_InfluenceID.Text = "所属势力：";
            // 
            // tb_Friendly
            // 
            this.tb_Friendly.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_Friendly.Location = new System.Drawing.Point(279, 269);
            this.tb_Friendly.MaxLength = 10;
            this.tb_Friendly.Name = "tb_Friendly";
            this.tb_Friendly.Size = new System.Drawing.Size(121, 27);
            this.tb_Friendly.TabIndex = 29;
            this.tb_Friendly.TextChanged += new System.EventHandler(this.tb_Friendly_TextChanged);
            // 
            // label_Friendly
            // 
            this.label_Friendly.AutoSize = true;
            this.label_Friendly.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Friendly.Location = new System.Drawing.Point(219, 274);
            this.label_Friendly.Name = "label_Friendly";
            this.label_Friendly.Size = new System.Drawing.Size(54, 20);
            this.label_Friendly.TabIndex = 28;
            this.label_Friendly.Text = "相性：";
            // 
            // tb_ArmyCount
            // 
            this.tb_ArmyCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_ArmyCount.Location = new System.Drawing.Point(481, 269);
            this.tb_ArmyCount.MaxLength = 10;
            this.tb_ArmyCount.Name = "tb_ArmyCount";
            this.tb_ArmyCount.Size = new System.Drawing.Size(121, 27);
            this.tb_ArmyCount.TabIndex = 31;
            this.tb_ArmyCount.TextChanged += new System.EventHandler(this.tb_ArmyCount_TextChanged);
            // 
            // label_ArmyCount
            // 
            this.label_ArmyCount.AutoSize = true;
            this.label_ArmyCount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_ArmyCount.Location = new System.Drawing.Point(421, 274);
            this.label_ArmyCount.Name = "label_ArmyCount";
            this.label_ArmyCount.Size = new System.Drawing.Size(54, 20);
            this.label_ArmyCount.TabIndex = 30;
            this.label_ArmyCount.Text = "领兵：";
            // 
            // tb_GongCheng
            // 
            this.tb_GongCheng.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_GongCheng.Location = new System.Drawing.Point(481, 392);
            this.tb_GongCheng.MaxLength = 10;
            this.tb_GongCheng.Name = "tb_GongCheng";
            this.tb_GongCheng.Size = new System.Drawing.Size(121, 27);
            this.tb_GongCheng.TabIndex = 43;
            this.tb_GongCheng.TextChanged += new System.EventHandler(this.tb_GongCheng_TextChanged);
            // 
            // label_GongCheng
            // 
            this.label_GongCheng.AutoSize = true;
            this.label_GongCheng.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_GongCheng.Location = new System.Drawing.Point(421, 397);
            this.label_GongCheng.Name = "label_GongCheng";
            this.label_GongCheng.Size = new System.Drawing.Size(54, 20);
            this.label_GongCheng.TabIndex = 42;
            this.label_GongCheng.Text = "攻城：";
            // 
            // tb_ShuiBing
            // 
            this.tb_ShuiBing.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_ShuiBing.Location = new System.Drawing.Point(279, 392);
            this.tb_ShuiBing.MaxLength = 10;
            this.tb_ShuiBing.Name = "tb_ShuiBing";
            this.tb_ShuiBing.Size = new System.Drawing.Size(121, 27);
            this.tb_ShuiBing.TabIndex = 41;
            this.tb_ShuiBing.TextChanged += new System.EventHandler(this.tb_ShuiBing_TextChanged);
            // 
            // label_ShuiBing
            // 
            this.label_ShuiBing.AutoSize = true;
            this.label_ShuiBing.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_ShuiBing.Location = new System.Drawing.Point(219, 397);
            this.label_ShuiBing.Name = "label_ShuiBing";
            this.label_ShuiBing.Size = new System.Drawing.Size(54, 20);
            this.label_ShuiBing.TabIndex = 40;
            this.label_ShuiBing.Text = "水兵：";
            // 
            // tb_GongNu
            // 
            this.tb_GongNu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_GongNu.Location = new System.Drawing.Point(481, 330);
            this.tb_GongNu.MaxLength = 10;
            this.tb_GongNu.Name = "tb_GongNu";
            this.tb_GongNu.Size = new System.Drawing.Size(121, 27);
            this.tb_GongNu.TabIndex = 39;
            this.tb_GongNu.TextChanged += new System.EventHandler(this.tb_GongNu_TextChanged);
            // 
            // label_GongNu
            // 
            this.label_GongNu.AutoSize = true;
            this.label_GongNu.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_GongNu.Location = new System.Drawing.Point(421, 335);
            this.label_GongNu.Name = "label_GongNu";
            this.label_GongNu.Size = new System.Drawing.Size(54, 20);
            this.label_GongNu.TabIndex = 38;
            this.label_GongNu.Text = "弓弩：";
            // 
            // tb_QiBing
            // 
            this.tb_QiBing.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_QiBing.Location = new System.Drawing.Point(279, 330);
            this.tb_QiBing.MaxLength = 10;
            this.tb_QiBing.Name = "tb_QiBing";
            this.tb_QiBing.Size = new System.Drawing.Size(121, 27);
            this.tb_QiBing.TabIndex = 37;
            this.tb_QiBing.TextChanged += new System.EventHandler(this.tb_QiBing_TextChanged);
            // 
            // label_QiBing
            // 
            this.label_QiBing.AutoSize = true;
            this.label_QiBing.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_QiBing.Location = new System.Drawing.Point(219, 335);
            this.label_QiBing.Name = "label_QiBing";
            this.label_QiBing.Size = new System.Drawing.Size(54, 20);
            this.label_QiBing.TabIndex = 36;
            this.label_QiBing.Text = "骑兵：";
            // 
            // tb_BuBing
            // 
            this.tb_BuBing.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_BuBing.Location = new System.Drawing.Point(76, 330);
            this.tb_BuBing.MaxLength = 10;
            this.tb_BuBing.Name = "tb_BuBing";
            this.tb_BuBing.Size = new System.Drawing.Size(121, 27);
            this.tb_BuBing.TabIndex = 35;
            this.tb_BuBing.TextChanged += new System.EventHandler(this.tb_BuBing_TextChanged);
            // 
            // label_BuBing
            // 
            this.label_BuBing.AutoSize = true;
            this.label_BuBing.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_BuBing.Location = new System.Drawing.Point(16, 335);
            this.label_BuBing.Name = "label_BuBing";
            this.label_BuBing.Size = new System.Drawing.Size(54, 20);
            this.label_BuBing.TabIndex = 34;
            this.label_BuBing.Text = "步兵：";
            // 
            // tb_QiShe
            // 
            this.tb_QiShe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_QiShe.Location = new System.Drawing.Point(76, 392);
            this.tb_QiShe.MaxLength = 10;
            this.tb_QiShe.Name = "tb_QiShe";
            this.tb_QiShe.Size = new System.Drawing.Size(121, 27);
            this.tb_QiShe.TabIndex = 33;
            this.tb_QiShe.TextChanged += new System.EventHandler(this.tb_QiShe_TextChanged);
            // 
            // label_QiShe
            // 
            this.label_QiShe.AutoSize = true;
            this.label_QiShe.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_QiShe.Location = new System.Drawing.Point(16, 397);
            this.label_QiShe.Name = "label_QiShe";
            this.label_QiShe.Size = new System.Drawing.Size(54, 20);
            this.label_QiShe.TabIndex = 32;
            this.label_QiShe.Text = "骑射：";
            // 
            // tb_GongYi
            // 
            this.tb_GongYi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_GongYi.Location = new System.Drawing.Point(279, 453);
            this.tb_GongYi.MaxLength = 10;
            this.tb_GongYi.Name = "tb_GongYi";
            this.tb_GongYi.Size = new System.Drawing.Size(121, 27);
            this.tb_GongYi.TabIndex = 47;
            this.tb_GongYi.TextChanged += new System.EventHandler(this.tb_GongYi_TextChanged);
            // 
            // label_GongYi
            // 
            this.label_GongYi.AutoSize = true;
            this.label_GongYi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_GongYi.Location = new System.Drawing.Point(219, 458);
            this.label_GongYi.Name = "label_GongYi";
            this.label_GongYi.Size = new System.Drawing.Size(54, 20);
            this.label_GongYi.TabIndex = 46;
            this.label_GongYi.Text = "工艺：";
            // 
            // tb_MouLue
            // 
            this.tb_MouLue.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tb_MouLue.Location = new System.Drawing.Point(76, 453);
            this.tb_MouLue.MaxLength = 10;
            this.tb_MouLue.Name = "tb_MouLue";
            this.tb_MouLue.Size = new System.Drawing.Size(121, 27);
            this.tb_MouLue.TabIndex = 45;
            this.tb_MouLue.TextChanged += new System.EventHandler(this.tb_MouLue_TextChanged);
            // 
            // label_MouLue
            // 
            this.label_MouLue.AutoSize = true;
            this.label_MouLue.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_MouLue.Location = new System.Drawing.Point(16, 458);
            this.label_MouLue.Name = "label_MouLue";
            this.label_MouLue.Size = new System.Drawing.Size(54, 20);
            this.label_MouLue.TabIndex = 44;
            this.label_MouLue.Text = "谋略：";
            // 
            // btn_Ok
            // 
            this.btn_Ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Ok.Location = new System.Drawing.Point(269, 682);
            this.btn_Ok.Name = "btn_Ok";
            this.btn_Ok.Size = new System.Drawing.Size(80, 30);
            this.btn_Ok.TabIndex = 48;
            this.btn_Ok.Text = "确定";
            this.btn_Ok.UseVisualStyleBackColor = true;
            this.btn_Ok.Click += new System.EventHandler(this.btn_Ok_Click);
            // 
            // label_Position
            // 
            this.label_Position.AutoSize = true;
            this.label_Position.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label_Position.Location = new System.Drawing.Point(422, 460);
            this.label_Position.Name = "label_Position";
            this.label_Position.Size = new System.Drawing.Size(69, 20);
            this.label_Position.TabIndex = 49;
            this.label_Position.Text = "所在地：";
            // 
            // cb_Position
            // 
            this.cb_Position.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Position.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cb_Position.FormattingEnabled = true;
            this.cb_Position.Location = new System.Drawing.Point(497, 457);
            this.cb_Position.Name = "cb_Position";
            this.cb_Position.Size = new System.Drawing.Size(122, 28);
            this.cb_Position.TabIndex = 50;
            // 
            // HeroForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(663, 724);
            this.Controls.Add(this.cb_Position);
            this.Controls.Add(this.label_Position);
            this.Controls.Add(this.btn_Ok);
            this.Controls.Add(this.tb_GongYi);
            this.Controls.Add(this.label_GongYi);
            this.Controls.Add(this.tb_MouLue);
            this.Controls.Add(this.label_MouLue);
            this.Controls.Add(this.tb_GongCheng);
            this.Controls.Add(this.label_GongCheng);
            this.Controls.Add(this.tb_ShuiBing);
            this.Controls.Add(this.label_ShuiBing);
            this.Controls.Add(this.tb_GongNu);
            this.Controls.Add(this.label_GongNu);
            this.Controls.Add(this.tb_QiBing);
            this.Controls.Add(this.label_QiBing);
            this.Controls.Add(this.tb_BuBing);
            this.Controls.Add(this.label_BuBing);
            this.Controls.Add(this.tb_QiShe);
            this.Controls.Add(this.label_QiShe);
            this.Controls.Add(this.tb_ArmyCount);
            this.Controls.Add(this.label_ArmyCount);
            this.Controls.Add(this.tb_Friendly);
            this.Controls.Add(this.label_Friendly);
            this.Controls.Add(this.cb_InfluenceID);
            this.Controls.Add(this.label_InfluenceID);
            this.Controls.Add(this.tb_Honor);
            this.Controls.Add(this.label_Honor);
            this.Controls.Add(this.tb_Credit);
            this.Controls.Add(this.label_Credit);
            this.Controls.Add(this.tb_Knowledge);
            this.Controls.Add(this.label_Knowledge);
            this.Controls.Add(this.tb_Intelligence);
            this.Controls.Add(this.label_Intelligence);
            this.Controls.Add(this.tb_Power);
            this.Controls.Add(this.label_Power);
            this.Controls.Add(this.tb_Control);
            this.Controls.Add(this.label_Control);
            this.Controls.Add(this.tb_Income);
            this.Controls.Add(this.label_Income);
            this.Controls.Add(this.cb_Sex);
            this.Controls.Add(this.label_Sex);
            this.Controls.Add(this.tb_Introduction);
            this.Controls.Add(this.label_Introduction);
            this.Controls.Add(this.cb_Place);
            this.Controls.Add(this.label_Place);
            this.Controls.Add(this.tb_DeathRound);
            this.Controls.Add(this.label_DeathRound);
            this.Controls.Add(this.tb_BirthRound);
            this.Controls.Add(this.label_BirthRound);
            this.Controls.Add(this.tb_Name3);
            this.Controls.Add(this.lab_Name3);
            this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HeroForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "修改 - 英雄";
            this.Load += new System.EventHandler(this.HeroForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lab_Name3;
        private System.Windows.Forms.TextBox tb_Name3;
        private System.Windows.Forms.TextBox tb_BirthRound;
        private System.Windows.Forms.Label label_BirthRound;
        private System.Windows.Forms.TextBox tb_DeathRound;
        private System.Windows.Forms.Label label_DeathRound;
        private System.Windows.Forms.Label label_Place;
        private System.Windows.Forms.ComboBox cb_Place;
        private System.Windows.Forms.TextBox tb_Introduction;
        private System.Windows.Forms.Label label_Introduction;
        private System.Windows.Forms.ComboBox cb_Sex;
        private System.Windows.Forms.Label label_Sex;
        private System.Windows.Forms.TextBox tb_Income;
        private System.Windows.Forms.Label label_Income;
        private System.Windows.Forms.TextBox tb_Control;
        private System.Windows.Forms.Label label_Control;
        private System.Windows.Forms.TextBox tb_Power;
        private System.Windows.Forms.Label label_Power;
        private System.Windows.Forms.TextBox tb_Intelligence;
        private System.Windows.Forms.Label label_Intelligence;
        private System.Windows.Forms.TextBox tb_Honor;
        private System.Windows.Forms.Label label_Honor;
        private System.Windows.Forms.TextBox tb_Credit;
        private System.Windows.Forms.Label label_Credit;
        private System.Windows.Forms.TextBox tb_Knowledge;
        private System.Windows.Forms.Label label_Knowledge;
        private System.Windows.Forms.ComboBox cb_InfluenceID;
        private System.Windows.Forms.Label label_InfluenceID;
        private System.Windows.Forms.TextBox tb_Friendly;
        private System.Windows.Forms.Label label_Friendly;
        private System.Windows.Forms.TextBox tb_ArmyCount;
        private System.Windows.Forms.Label label_ArmyCount;
        private System.Windows.Forms.TextBox tb_GongCheng;
        private System.Windows.Forms.Label label_GongCheng;
        private System.Windows.Forms.TextBox tb_ShuiBing;
        private System.Windows.Forms.Label label_ShuiBing;
        private System.Windows.Forms.TextBox tb_GongNu;
        private System.Windows.Forms.Label label_GongNu;
        private System.Windows.Forms.TextBox tb_QiBing;
        private System.Windows.Forms.Label label_QiBing;
        private System.Windows.Forms.TextBox tb_BuBing;
        private System.Windows.Forms.Label label_BuBing;
        private System.Windows.Forms.TextBox tb_QiShe;
        private System.Windows.Forms.Label label_QiShe;
        private System.Windows.Forms.TextBox tb_GongYi;
        private System.Windows.Forms.Label label_GongYi;
        private System.Windows.Forms.TextBox tb_MouLue;
        private System.Windows.Forms.Label label_MouLue;
        private System.Windows.Forms.Button btn_Ok;
        private System.Windows.Forms.Label label_Position;
        private System.Windows.Forms.ComboBox cb_Position;
    }
}
