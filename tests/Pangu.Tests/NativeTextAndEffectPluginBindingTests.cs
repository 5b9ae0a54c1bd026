/*
 * Runs Lua chunks in the VM of a fresh World and checks the values each chunk returns: a plug-in
 * enum member, a property set through Lua on an object made with New, and the result of a static
 * call.
 */
using Candlelight;
using Pangu.Lua;
using VoxelBusters.NativePlugins;
using Xunit;

namespace Pangu.Tests
{
    /// <summary>
    /// The plug-in bindings as Lua reaches them through the program's VM: each family's enums, a
    /// class made with New keeping what was set, and a static member.
    /// </summary>
    public class NativeTextAndEffectPluginBindingTests
    {
        /// <summary>
        /// A World is created for just this chunk and disposed once DoString returns, so each test
        /// gets its own VM; the result holds every value the chunk returns, in order.
        /// </summary>
        static object[] Run(string chunk)
        {
            using (new World())
            {
                return LuaVM.getVM().GetMainState().DoString(chunk);
            }
        }

        [Fact]
        public void VoxelBustersBindings()
        {
            object[] r = Run(@"
local NP = VoxelBusters.NativePlugins
local n = NP.CrossPlatformNotification.New()
n.AlertBody = 'daily reward'
return NP.eNotificationRepeatInterval.DAY, n.AlertBody, NP.BillingProduct.Create('gems', true)");
            // Enum members come back as the C# enum values themselves, so Equal can compare them
            // with eNotificationRepeatInterval.DAY directly.
            Assert.Equal(new object[] { eNotificationRepeatInterval.DAY, "daily reward", null }, r);
        }

        [Fact]
        public void CandlelightBindings()
        {
            object[] r = Run(@"
local styles = Candlelight.UI.HyperTextStyles.New()
styles.FontSize = 18
return Candlelight.CaseMatchMode.IgnoreCase, styles.FontSize, Candlelight.StringX.ToTitleCase('hyper text')");
            // Lua numbers come back as double, so the font size that was set to 18 compares equal
            // to 18.0.
            Assert.Equal(new object[] { CaseMatchMode.IgnoreCase, 18.0, null }, r);
        }

        [Fact]
        public void EffectBindings()
        {
            object[] r = Run(@"
local curve = NcCurveAnimation.NcInfoCurve.New()
curve.m_CurveName = 'fade'
return NcBillboard.AXIS_TYPE.AXIS_UP, curve.m_CurveName, NcTimerTool.GetEngineTime()");
            Assert.Equal(new object[] { NcBillboard.AXIS_TYPE.AXIS_UP, "fade", 0.0 }, r);
        }
    }
}
