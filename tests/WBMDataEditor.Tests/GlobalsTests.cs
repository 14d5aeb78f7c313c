/*
 * Checks the Globals lists that feed the grid's drop-down columns, each by its count or by the
 * exact sequence of its values or display texts. Every list is read twice, so a list that gained
 * items when read again would fail its count on the second pass.
 */
using System.Linq;
using Xunit;

namespace WBMDataEditor.Tests
{
    public class GlobalsTests
    {
        [Fact]
        public void EachListIsFilledOnceWithItsRange()
        {
            for (int access = 0; access < 2; access++)
            {
                Assert.Equal(Enumerable.Range(0, 21), Globals.ZeroToTwenty.Select(item => item.ValueMember));
                Assert.Equal(56, Globals.ThirtyToEightyFive.Count);
                Assert.Equal(21, Globals.ZeroToTwentyF.Count);
                Assert.Equal(Enumerable.Range(15, 36), Globals.FifteenToFifty.Select(item => item.ValueMember));
                Assert.Equal(301, Globals.ZeroToThreeHundren.Count);
                Assert.Equal(10, Globals.ZeroToNine.Count);
                Assert.Equal(10, Globals.OneToTen.Count);
                Assert.Equal(90, Globals.TenToNintyNine.Count);
                // Heights run from 160 to 250 in steps of one, held as floats.
                Assert.Equal(Enumerable.Range(160, 91).Select(value => (float)value), Globals.HeightBindingList.Select(item => item.ValueMember));
                Assert.Equal(new[] { "NO", "YES" }, Globals.PositionsBindingList.Select(item => item.DisplayMember));
                // Clutch has two items, 0 first and -1 second, both floats.
                Assert.Equal(new[] { 0f, -1f }, Globals.ClutchBindingList.Select(item => item.ValueMember));
                Assert.Equal(new[] { "NONE", "LOW", "MEDIUM", "HIGH" }, Globals.InjuryRiskBindingList.Select(item => item.DisplayMember));
                Assert.Equal(new[] { 1f, 2f, 3f, 4f, 5f }, Globals.TemperamentBindingList.Select(item => item.ValueMember));
                Assert.Equal(3, Globals.FansAggressionList.Count);
                Assert.Equal(15, Globals.FansBase.Count);
            }
        }
    }
}
