using Lang.en;
using Xunit;

namespace Tests
{
    public class LangTests
    {
        [Fact]
        public void CleanedTableKeysIndexTheirValuesAndNameLangZhTexts()
        {
            string[] raw = Constants.ModeStrings.GetStrings(Constants.ModeStrings.STATES_SYSTEM_CONTROL);
            string[] clean = Constants.ModeStrings.GetStringsClean(Constants.ModeStrings.STATES_SYSTEM_CONTROL);

            Assert.Equal(12, clean.Length);
            Assert.Equal("\\SysStatus_Idle/", raw[11]);
            Assert.Equal("SysStatus_Idle", clean[11]);
            Assert.Equal("无效", Lang.zh._default.ResourceManager.GetString(clean[0]));
        }

        [Fact]
        public void KeysTakeTheirCommentTextOrThemselves()
        {
            Assert.Equal("入口压力", Lang.zh._default.SparePressure);
            Assert.Equal("Front Radial X Displacement", Lang.zh._default.BearingFaultMask_FRDisplacementX);
            // No comment gives a text for this key: its own name stands in.
            Assert.Equal("Parity_None", Lang.zh._default.ResourceManager.GetString(
                Constants.ModeStrings.GetStringsClean(Constants.ModeStrings.MODES_SERIAL_PARITY)[0]));
            // The property of a key that starts with a digit reads the key itself.
            Assert.Equal("3rdPartyInfo", Lang.zh._default._3rdPartyInfo);
        }
    }
}
