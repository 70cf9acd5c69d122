/*
 * Edits one hero record in a dialog. The constructor fills the place, faction and position
 * drop-downs from GetHeroData and stores one callback per field. The Load handler copies the
 * current values from HeroValue's Original_ fields into the controls. The OK button writes the
 * edited text to HeroValue's Revised_ fields, passes each value to its callback and closes the
 * dialog. Faction and position are shown as names but handed on as IDs, which GetHeroData converts
 * in both directions. The TextChanged handlers keep the numeric boxes to digits, and four of them
 * also cap the value at 150; a failing check empties the whole box.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace HuaXiaHongTuSaveSoft
{
    public partial class HeroForm : Form
    {
        /// <summary>
        /// Callback type shared by every field. Each one receives its edited value as text, so
        /// numeric stats and IDs are passed as strings too.
        /// </summary>
        public delegate void DelTest(string hero_Name3);
        /// <summary>
        /// One callback per editable field. Only the constructor sets them, and the OK handler
        /// calls each one once, in this declaration order.
        /// </summary>
        public DelTest _del_Hero_Name3;
        public DelTest _del_Hero_BirthRound;
        public DelTest _del_Hero_DeathRound;
        public DelTest _del_Hero_Sex;
        public DelTest _del_Hero_Place;
        public DelTest _del_Hero_HeroInfluenceID;
        public DelTest _del_Hero_Control;
        public DelTest _del_Hero_Power;
        public DelTest _del_Hero_Intelligence;
        public DelTest _del_Hero_Knowledge;
        public DelTest _del_Hero_Credit;
        public DelTest _del_Hero_Honor;
        public DelTest _del_Hero_Income;
        public DelTest _del_Hero_Friendly;
        public DelTest _del_Hero_ArmyCount;
        public DelTest _del_Hero_BuBing;
        public DelTest _del_Hero_QiBing;
        public DelTest _del_Hero_GongNu;
        public DelTest _del_Hero_QiShe;
        public DelTest _del_Hero_ShuiBing;
        public DelTest _del_Hero_GongCheng;
        public DelTest _del_Hero_MouLue;
        public DelTest _del_Hero_GongYi;
        public DelTest _del_Hero_Introduction;
        public DelTest _del_Hero_Position;

        /// <summary>
        /// Matches a string made only of ASCII digits, including the empty string, so a cleared box
        /// passes the check. "123" matches, while "12a" and "-5" do not.
        /// </summary>
        string pattern = @"^[0-9]*$";

        public HeroForm(DelTest _Del_Hero_Name3,
                        DelTest _Del_Hero_BirthRound,
                        DelTest _Del_Hero_DeathRound,
                        DelTest _Del_Hero_Sex,
                        DelTest _Del_Hero_Place,
                        DelTest _Del_Hero_HeroInfluenceID,
                        DelTest _Del_Hero_Control,
                        DelTest _Del_Hero_Power,
                        DelTest _Del_Hero_Intelligence,
                        DelTest _Del_Hero_Knowledge,
                        DelTest _Del_Hero_Credit,
                        DelTest _Del_Hero_Honor,
                        DelTest _Del_Hero_Income,
                        DelTest _Del_Hero_Friendly,
                        DelTest _Del_Hero_ArmyCount,
                        DelTest _Del_Hero_BuBing,
                        DelTest _Del_Hero_QiBing,
                        DelTest _Del_Hero_GongNu,
                        DelTest _Del_Hero_QiShe,
                        DelTest _Del_Hero_ShuiBing,
                        DelTest _Del_Hero_GongCheng,
                        DelTest _Del_Hero_MouLue,
                        DelTest _Del_Hero_GongYi,
                        DelTest _Del_Hero_Introduction,
                        DelTest _Del_Hero_Position)
        {
            // The controls must exist before the lists are filled. The lists must be filled before
            // Load, because Load selects drop-down entries by text and a DropDownList box can only
            // show text that is one of its items.
            InitializeComponent();
            ClearValue();
            GetInfluenceName();
            GetPositionName();

            _del_Hero_Name3 = _Del_Hero_Name3;
            _del_Hero_BirthRound = _Del_Hero_BirthRound;
            _del_Hero_DeathRound = _Del_Hero_DeathRound;
            _del_Hero_Sex = _Del_Hero_Sex;
            _del_Hero_Place = _Del_Hero_Place;
            _del_Hero_HeroInfluenceID = _Del_Hero_HeroInfluenceID;
            _del_Hero_Control = _Del_Hero_Control;
            _del_Hero_Power = _Del_Hero_Power;
            _del_Hero_Intelligence = _Del_Hero_Intelligence;
            _del_Hero_Knowledge = _Del_Hero_Knowledge;
            _del_Hero_Credit = _Del_Hero_Credit;
            _del_Hero_Honor = _Del_Hero_Honor;
            _del_Hero_Income = _Del_Hero_Income;
            _del_Hero_Friendly = _Del_Hero_Friendly;
            _del_Hero_ArmyCount = _Del_Hero_ArmyCount;
            _del_Hero_BuBing = _Del_Hero_BuBing;
            _del_Hero_QiBing = _Del_Hero_QiBing;
            _del_Hero_GongNu = _Del_Hero_GongNu;
            _del_Hero_QiShe = _Del_Hero_QiShe;
            _del_Hero_ShuiBing = _Del_Hero_ShuiBing;
            _del_Hero_GongCheng = _Del_Hero_GongCheng;
            _del_Hero_MouLue = _Del_Hero_MouLue;
            _del_Hero_GongYi = _Del_Hero_GongYi;
            _del_Hero_Introduction = _Del_Hero_Introduction;
            _del_Hero_Position = _Del_Hero_Position;
        }

        private void HeroForm_Load(object sender, EventArgs e)
        {
            // Each text box assignment raises that box's TextChanged handler. So a loaded stat
            // that is not digits, or that is above 150 for the four capped stats, is emptied just
            // as typed input would be. An exception here stops the remaining assignments and is
            // swallowed, which leaves the later controls blank.
            try
            {
                tb_Name3.Text = HeroValue.Original_Name3;
                tb_BirthRound.Text = HeroValue.Original_BirthRound;
                tb_DeathRound.Text = HeroValue.Original_DeathRound;
                cb_Sex.Text = HeroValue.Original_Sex;
                cb_Place.Text = HeroValue.Original_Place;
                // The faction and position boxes show names. GetHeroData turns the stored IDs into
                // names here, and the OK handler turns them back into IDs.
                cb_InfluenceID.Text = GetHeroData.HeroInfluenceName();
                tb_Control.Text = HeroValue.Original_Control;
                tb_Power.Text = HeroValue.Original_Power;
                tb_Intelligence.Text = HeroValue.Original_Intelligence;
                tb_Knowledge.Text = HeroValue.Original_Knowledge;
                tb_Credit.Text = HeroValue.Original_Credit;
                tb_Honor.Text = HeroValue.Original_Honor;
                tb_Income.Text = HeroValue.Original_Income;
                tb_Friendly.Text = HeroValue.Original_Friendly;
                tb_ArmyCount.Text = HeroValue.Original_ArmyCount;
                tb_BuBing.Text = HeroValue.Original_BuBing;
                tb_QiBing.Text = HeroValue.Original_QiBing;
                tb_GongNu.Text = HeroValue.Original_GongNu;
                tb_QiShe.Text = HeroValue.Original_QiShe;
                tb_ShuiBing.Text = HeroValue.Original_ShuiBing;
                tb_GongCheng.Text = HeroValue.Original_GongCheng;
                tb_MouLue.Text = HeroValue.Original_MouLue;
                tb_GongYi.Text = HeroValue.Original_GongYi;
                tb_Introduction.Text = HeroValue.Original_Introduction;
                cb_Position.Text = GetHeroData.HeroPositionName();
            }
            catch { }
        }

        /// <summary>
        /// Null and empty entries are skipped and duplicates are removed, keeping first-seen order;
        /// for example, A, empty, A, B gives A, B. If reading fails, the list stays empty and the
        /// form still opens.
        /// </summary>
        private void ClearValue()//筛选独立的出生地区
        {
            try
            {
                List<string> places = new List<string>();
                foreach (var place in GetHeroData.HeroPlaceID())
                {
                    if (!string.IsNullOrEmpty(place))
                        places.Add(place);
                }
                string[] result = places.Distinct().ToArray();
                cb_Place.Items.AddRange(result);
            }
            catch { }
        }

        /// <summary>
        /// Unlike the place list, faction names are added exactly as returned, empties and repeats
        /// included, so the drop-down mirrors GetHeroData.HeroInfluence.
        /// </summary>
        private void GetInfluenceName()//所属势力下拉列表数据
        {
            try
            {
                List<string> influences = new List<string>();
                foreach (var influenceNames in GetHeroData.HeroInfluence())
                {
                    influences.Add(influenceNames);
                }
                string[] result = influences.ToArray();
                cb_InfluenceID.Items.AddRange(result);
            }
            catch { }
        }

        /// <summary>
        /// Fills the position drop-down the same way, with names as returned. The OK handler maps
        /// the chosen name back to an ID.
        /// </summary>
        private void GetPositionName()//任职状态的下拉列表数据
        {
            try
            {
                List<string> positions = new List<string>();
                foreach (var positionnames in GetHeroData.HeroPosition())
                {
                    positions.Add(positionnames);
                }
                string[] result = positions.ToArray();
                cb_Position.Items.AddRange(result);
            }
            catch { }
        }

        private void btn_Ok_Click(object sender, EventArgs e)
        {
            // HeroValue is updated first, then the callbacks run. If any step throws, the
            // exception is swallowed and the dialog stays open. Every Revised_ value and callback
            // before that step has already been applied, and the rest are skipped.
            try
            {
                HeroValue.Revised_Name3 = tb_Name3.Text;
                HeroValue.Revised_BirthRound = tb_BirthRound.Text;
                HeroValue.Revised_DeathRound = tb_DeathRound.Text;
                HeroValue.Revised_Sex = cb_Sex.Text;
                HeroValue.Revised_Place = cb_Place.Text;
                // The selected faction name is converted back into an ID, and the position below
                // gets the same conversion. These two IDs are what their callbacks receive.
                HeroValue.Revised_InfluenceID = GetHeroData.HeroInfluenceID(cb_InfluenceID.Text);
                HeroValue.Revised_Income = tb_Income.Text;
                HeroValue.Revised_Control = tb_Control.Text;
                HeroValue.Revised_Power = tb_Power.Text;
                HeroValue.Revised_Intelligence = tb_Intelligence.Text;
                HeroValue.Revised_Knowledge = tb_Knowledge.Text;
                HeroValue.Revised_Credit = tb_Credit.Text;
                HeroValue.Revised_Honor = tb_Honor.Text;
                HeroValue.Revised_Friendly = tb_Friendly.Text;
                HeroValue.Revised_ArmyCount = tb_ArmyCount.Text;
                HeroValue.Revised_BuBing = tb_BuBing.Text;
                HeroValue.Revised_QiBing = tb_QiBing.Text;
                HeroValue.Revised_GongNu = tb_GongNu.Text;
                HeroValue.Revised_QiShe = tb_QiShe.Text;
                HeroValue.Revised_ShuiBing = tb_ShuiBing.Text;
                HeroValue.Revised_GongCheng = tb_GongCheng.Text;
                HeroValue.Revised_MouLue = tb_MouLue.Text;
                HeroValue.Revised_GongYi = tb_GongYi.Text;
                HeroValue.Revised_Introduction = tb_Introduction.Text;
                HeroValue.Revised_Position = GetHeroData.HeroPositionID(cb_Position.Text);

                // Most callbacks get the control text directly, which equals the Revised_ value
                // just stored. Only the faction and position callbacks get converted values.
                _del_Hero_Name3(tb_Name3.Text);
                _del_Hero_BirthRound(HeroValue.Revised_BirthRound);
                _del_Hero_DeathRound(HeroValue.Revised_DeathRound);
                _del_Hero_Sex(cb_Sex.Text);
                _del_Hero_Place(cb_Place.Text);
                _del_Hero_HeroInfluenceID(HeroValue.Revised_InfluenceID);
                _del_Hero_Control(tb_Control.Text);
                _del_Hero_Power(tb_Power.Text);
                _del_Hero_Intelligence(tb_Intelligence.Text);
                _del_Hero_Knowledge(tb_Knowledge.Text);
                _del_Hero_Credit(tb_Credit.Text);
                _del_Hero_Honor(tb_Honor.Text);
                _del_Hero_Income(tb_Income.Text);
                _del_Hero_Friendly(tb_Friendly.Text);
                _del_Hero_ArmyCount(tb_ArmyCount.Text);
                _del_Hero_BuBing(tb_BuBing.Text);
                _del_Hero_QiBing(tb_QiBing.Text);
                _del_Hero_GongNu(tb_GongNu.Text);
                _del_Hero_QiShe(tb_QiShe.Text);
                _del_Hero_ShuiBing(tb_ShuiBing.Text);
                _del_Hero_GongCheng(tb_GongCheng.Text);
                _del_Hero_MouLue(tb_MouLue.Text);
                _del_Hero_GongYi(tb_GongYi.Text);
                _del_Hero_Introduction(tb_Introduction.Text);
                _del_Hero_Position(HeroValue.Revised_Position);

                // Reached only when every callback returned without throwing.
                this.Close();
            }
            catch { }
        }

        /// <summary>
        /// This check is used for the four stats capped at 150: this one, Power, Intelligence and
        /// Knowledge. It parses with long rather than int because MaxLength 10 lets ten digits be
        /// entered. For example, 9999999999 overflows int but fits long, so the parse never
        /// overflows on text entered in the box.
        /// </summary>
        private void tb_Control_TextChanged(object sender, EventArgs e)//只允许输入数字，且小于等于150
        {
            try
            {
                Match match = Regex.Match(tb_Control.Text, pattern);
                // Clear() raises TextChanged again with "". That passes the regex, but
                // long.Parse("") throws and the empty catch swallows it, so the re-entry ends after
                // one pass and the box stays empty. The whole text is dropped, not just the last
                // key: typing 1, 5, 1 gives "151", which is over 150, and empties the box, while
                // "150" stays.
                if (!(match.Success && long.Parse(tb_Control.Text) <= 150))//非数字，或者输入的数值大于150，则将该框内容清空
                {
                    tb_Control.Clear();
                }
            }
            catch { }
        }

        /// <summary>
        /// Same cap of 150 as the Control box: 150 stays, while 151 empties the box.
        /// </summary>
        private void tb_Power_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Match match = Regex.Match(tb_Power.Text, pattern);
                if (!(match.Success && long.Parse(tb_Power.Text) <= 150))
                {
                    tb_Power.Clear();
                }
            }
            catch { }
        }

        /// <summary>
        /// Same digit check and cap of 150 as the Control box.
        /// </summary>
        private void tb_Intelligence_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Match match = Regex.Match(tb_Intelligence.Text, pattern);
                if (!(match.Success && long.Parse(tb_Intelligence.Text) <= 150))
                {
                    tb_Intelligence.Clear();
                }
            }
            catch { }
        }

        /// <summary>
        /// Same digit check and cap of 150 as the Control box; this is the last of the four capped
        /// stats.
        /// </summary>
        private void tb_Knowledge_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Match match = Regex.Match(tb_Knowledge.Text, pattern);
                if (!(match.Success && long.Parse(tb_Knowledge.Text) <= 150))
                {
                    tb_Knowledge.Clear();
                }
            }
            catch { }
        }

        /// <summary>
        /// From here on only the digit check applies, with no upper bound, so any value of up to
        /// ten digits is kept, such as 99999. Clear() raises this handler again with an empty
        /// string, which matches and ends the re-entry. One bad character, such as a letter typed
        /// after 12, empties the whole box, not just that character.
        /// </summary>
        private void tb_Credit_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Match match = Regex.Match(tb_Credit.Text, pattern);
                if (!match.Success)
                {
                    tb_Credit.Clear();
                }
            }
            catch { }
        }

        /// <summary>
        /// Digits only, with no cap; same behavior as Credit.
        /// </summary>
        private void tb_Honor_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Match match = Regex.Match(tb_Honor.Text, pattern);
                if (!match.Success)
                {
                    tb_Honor.Clear();
                }
            }
            catch { }

        }

        /// <summary>
        /// Digits only, with no cap, like Credit.
        /// </summary>
        private void tb_Income_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Match match = Regex.Match(tb_Income.Text, pattern);
                if (!match.Success)
                {
                    tb_Income.Clear();
                }
            }
            catch { }
        }

        private void tb_Friendly_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Match match = Regex.Match(tb_Friendly.Text, pattern);
                if (!match.Success)
                {
                    tb_Friendly.Clear();
                }
            }
            catch { }
        }

        private void tb_ArmyCount_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Match match = Regex.Match(tb_ArmyCount.Text, pattern);
                if (!match.Success)
                {
                    tb_ArmyCount.Clear();
                }
            }
            catch { }
        }

        /// <summary>
        /// The troop-type boxes from here down share the digits-only rule. Leading zeros such as
        /// 007 are kept, because only the pattern is tested and the text is passed on unchanged.
        /// </summary>
        private void tb_BuBing_TextChanged(object sender, EventArgs e)//只允许输入数字
        {
            try
            {
                Match match = Regex.Match(tb_BuBing.Text, pattern);
                if (!match.Success)
                {
                    tb_BuBing.Clear();
                }
            }
            catch { }
        }

        private void tb_QiBing_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Match match = Regex.Match(tb_QiBing.Text, pattern);
                if (!match.Success)
                {
                    tb_QiBing.Clear();
                }
            }
            catch { }
        }

        private void tb_GongNu_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Match match = Regex.Match(tb_GongNu.Text, pattern);
                if (!match.Success)
                {
                    tb_GongNu.Clear();
                }
            }
            catch { }
        }

        private void tb_QiShe_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Match match = Regex.Match(tb_QiShe.Text, pattern);
                if (!match.Success)
                {
                    tb_QiShe.Clear();
                }
            }
            catch { }
        }

        private void tb_ShuiBing_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Match match = Regex.Match(tb_ShuiBing.Text, pattern);
                if (!match.Success)
                {
                    tb_ShuiBing.Clear();
                }
            }
            catch { }
        }

        private void tb_GongCheng_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Match match = Regex.Match(tb_GongCheng.Text, pattern);
                if (!match.Success)
                {
                    tb_GongCheng.Clear();
                }
            }
            catch { }
        }

        private void tb_MouLue_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Match match = Regex.Match(tb_MouLue.Text, pattern);
                if (!match.Success)
                {
                    tb_MouLue.Clear();
                }
            }
            catch { }
        }

        /// <summary>
        /// Last of the digits-only boxes. An empty box is valid here and reaches
        /// HeroValue.Revised_GongYi and its callback as an empty string when OK is pressed.
        /// </summary>
        private void tb_GongYi_TextChanged(object sender, EventArgs e)
        {
            try
            {
                Match match = Regex.Match(tb_GongYi.Text, pattern);
                if (!match.Success)
                {
                    tb_GongYi.Clear();
                }
            }
            catch { }
        }
    }
}
