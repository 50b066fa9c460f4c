/*
 * Checks Language through its public instance fields, which are read by reflection so every text
 * field is covered without naming each one. One test pins sample strings for languages 2 and 3.
 * Another checks that the parameterless constructor, 1 and 0 all give the same text. The third
 * checks, for languages 1 to 3, that no field is null and that each field keeps language 1's
 * "(&X)" access key.
 */
using System.Reflection;
using System.Text.RegularExpressions;
using Xunit;

namespace GALMERIA.Tests
{
    public class LanguageTests
    {
        /// <summary>
        /// Only public instance fields are taken, so properties and static members fall outside
        /// every comparison below.
        /// </summary>
        private static readonly FieldInfo[] Fields = typeof(Language).GetFields(BindingFlags.Public | BindingFlags.Instance);

        [Fact]
        public void EnglishAndSimplifiedChineseText()
        {
            Language english = new Language(2);
            Assert.Equal("File(&F)", english.MENU_FILE);
            Assert.Equal("Undo(&U)", english.MENU_UNDO);
            Assert.Equal("Baud", english.LABEL_BUAD);
            Assert.Equal("Successful Connection", english.STR_SUCCESSFUL_CONN);

            Language simplified = new Language(3);
            Assert.Equal("档案(&F)", simplified.MENU_FILE);
            Assert.Equal("鲍率", simplified.LABEL_BUAD);
            Assert.Equal("连线失败，请检查ip与port", simplified.STR_CONNECT_FAIL);
        }

        [Fact]
        public void DefaultLanguageOneAndOtherNumbersGiveTheSameTraditionalChinese()
        {
            Language byDefault = new Language();
            Language one = new Language(1);
            // 0 lies outside the numbers 1 to 3 used elsewhere, and is expected to give the same
            // text as the default.
            Language other = new Language(0);
            Assert.Equal("檔案(&F)", other.MENU_FILE);
            foreach (FieldInfo field in Fields)
            {
                Assert.Equal(field.GetValue(byDefault), field.GetValue(one));
                Assert.Equal(field.GetValue(byDefault), field.GetValue(other));
            }
        }

        [Fact]
        public void EveryLanguageSetsEveryFieldWithLanguageOnesAccessKeys()
        {
            Language one = new Language(1);
            for (int i = 1; i <= 3; i++)
            {
                Language language = new Language(i);
                foreach (FieldInfo field in Fields)
                {
                    string text = (string)field.GetValue(language);
                    Assert.True(text != null, field.Name + " is null in language " + i);
                    // Regex.Match yields an empty Value when no "(&.)" appears, so a field without
                    // a key in language 1 must stay without one; "File(&F)" and "档案(&F)" both
                    // yield "(&F)".
                    Assert.True(Regex.Match((string)field.GetValue(one), @"\(&.\)").Value == Regex.Match(text, @"\(&.\)").Value,
                        field.Name + " has another access key in language " + i);
                }
            }
        }
    }
}
