/*
 * Starts FormMain against a fresh temporary folder, chosen through environment variables set
 * before each construction, and checks the files it writes and reads. A second FormMain on the
 * same folder acts as the restart and loads what the first one saved. The remaining tests call
 * WeightData, ProductItem and Helper directly with worked numbers: counts, averages, ratios,
 * kilogram totals, limit deviations and bands, and the parsing of weight text and two-letter
 * status codes.
 */
using System;
using System.IO;
using DataStore;
using ITC81DB_2;
using SELVELOR.Forms;
using Xunit;

/// <summary>
/// Settings files kept across a restart, and the data rules the screens rest on.
/// </summary>
public class DataTests
{
    /// <summary>
    /// The variables are set before new FormMain() because construction itself loads or creates the
    /// files, as the first-start test shows.
    /// </summary>
    private static FormMain NewFormMain(string folder)
    {
        Environment.SetEnvironmentVariable("ITC81DB_2_DataFolder", folder);
        Environment.SetEnvironmentVariable("ITC81DB_2_BackupFolder", Path.Combine(folder, "backup"));
        // No board: not the configured port, which may be another program's link.
        Environment.SetEnvironmentVariable("ITC81DB_2_BoardPort", Path.Combine(folder, "board"));
        return new FormMain();
    }

    private static string NewFolder()
    {
        // A new GUID in N format, with no hyphens, gives each test its own folder, so defaults are
        // written afresh.
        return Path.Combine(Path.GetTempPath(), "itc81db2-data-" + Guid.NewGuid().ToString("N"));
    }

    private static void RemoveFolder(string folder)
    {
        // The variables are cleared first so that a later FormMain in the same test process does
        // not reach into the deleted folder; the delete is recursive because the backup folder
        // sits inside it.
        Environment.SetEnvironmentVariable("ITC81DB_2_DataFolder", null);
        Environment.SetEnvironmentVariable("ITC81DB_2_BackupFolder", null);
        Environment.SetEnvironmentVariable("ITC81DB_2_BoardPort", null);
        Directory.Delete(folder, true);
    }

    [Fact]
    public void FirstStartWritesDefaults()
    {
        string folder = NewFolder();
        using (FormMain form = NewFormMain(folder))
        {
            Assert.Equal("18G0000", form.SystemConfig.SerialNumber);
            Assert.Equal(1, form.CurrentProductItem1.Number);
            Assert.Equal("2000", form.CurrentProductItem2.PassRange);
            Assert.Equal("0000", form.CurrentSystemStatus.CurrentUserPasswordType.Level3Password);
            Assert.Equal(0, form.CurrentJudgmentSetItem.Sorter1RunTime);
            // The folder path ends with the separator, so file names can be appended to it
            // directly.
            Assert.EndsWith(Path.DirectorySeparatorChar.ToString(), form.PathSystemFileFolder);
        }
        // 1000 product records per lane.
        Assert.Equal(1000 * 248, new FileInfo(Path.Combine(folder, "Product1.cfg")).Length);
        RemoveFolder(folder);
    }

    [Fact]
    public void SavedSettingsAreLoadedAfterRestart()
    {
        string folder = NewFolder();
        using (FormMain form = NewFormMain(folder))
        {
            form.SystemConfig.ProductNumber = 5;
            form.SystemConfig.SerialNumber = "18G1234";
            form.SystemConfig.Language = LanguageID.English;
            form.SystemConfig.Serial3BaudRate = 2;
            form.SaveSystemConfigurationFile(form.SystemConfig);

            ProductItem product = new ProductItem();
            product.Number = 5;
            product.Name = "Product 5";
            product.PassRange = "2500";
            product.UnderRange = "2400";
            product.OverRange = "2700";
            // Product files are written by record index, so index 4 is the record for
            // ProductNumber 5.
            form.SaveProductFile2(product, 4);
            product.OverRange = "9999";
            // Lane 1 receives this edited copy at index 3, not 4, so its over value of 9999 must
            // not appear after the restart.
            form.SaveProductFile1(product, 3);

            JudgmentSetItem judgment = new JudgmentSetItem();
            judgment.Sorter1Mode = 2;
            judgment.Sorter2RunTime = 150;
            form.SaveJudgmentSetFile1(judgment, 4);

            form.CurrentUserGroup.Level3.IsEquipUpdate = true;
            form.SaveUserGroupFile_Level3(form.CurrentUserGroup.Level3);
            form.CurrentSystemStatus.CurrentUserPasswordType.Level2Password = "4321";
            form.SaveUserGroupPasswordFile(form.CurrentSystemStatus.CurrentUserPasswordType);
        }

        using (FormMain form = NewFormMain(folder))
        {
            Assert.Equal("18G1234", form.SystemConfig.SerialNumber);
            Assert.Equal(LanguageID.English, form.SystemConfig.Language);
            Assert.Equal(2, form.SystemConfig.Serial3BaudRate);

            // The current product of each lane is record ProductNumber - 1 of its own file.
            Assert.Equal("Product 5", form.CurrentProductItem2.Name);
            Assert.Equal("2700", form.CurrentProductItem2.OverRange);
            // 2400 - 2500 = -100: the deviation is rebuilt from the loaded limits.
            Assert.Equal(-100, form.CurrentProductItem2.UnderRangDeviation);
            Assert.Equal(5, form.CurrentProductItem1.Number);
            // Record 4 of lane 1 was never written, so it keeps its default number 5 and over
            // value 3000.
            Assert.Equal("3000", form.CurrentProductItem1.OverRange);

            Assert.Equal(2, form.CurrentJudgmentSetItem1.Sorter1Mode);
            Assert.Equal(150, form.CurrentJudgmentSetItem1.Sorter2RunTime);
            // Only lane 1's judgment file was written, so lane 2 keeps 0.
            Assert.Equal(0, form.CurrentJudgmentSetItem2.Sorter2RunTime);

            Assert.True(form.CurrentUserGroup.Level3.IsEquipUpdate);
            // Only the saved flag of Level 3 changes; the other flags and levels keep their
            // defaults, and so does the level-1 password.
            Assert.False(form.CurrentUserGroup.Level3.IsEquipUser);
            Assert.False(form.CurrentUserGroup.Level1.IsEquipUpdate);
            Assert.Equal("4321", form.CurrentSystemStatus.CurrentUserPasswordType.Level2Password);
            Assert.Equal("0000", form.CurrentSystemStatus.CurrentUserPasswordType.Level1Password);
        }
        RemoveFolder(folder);
    }

    [Fact]
    public void ScreensWithModeListsShowAfterAStartInALanguageTheyHaveNoTextsFor()
    {
        string folder = NewFolder();
        using (FormMain form = NewFormMain(folder))
        {
            // The language is saved before the restart, so the second FormMain builds its screens
            // in Czech.
            form.SystemConfig.Language = LanguageID.Czech;
            form.SaveSystemConfigurationFile(form.SystemConfig);
        }
        using (FormMain form = NewFormMain(folder))
        {
            FormMenu menu = form.ChildFormMenu;
            // The only check is that DisplayRefresh on the screens holding mode lists does not
            // throw.
            menu.CenterSystemExternalOutput.DisplayRefresh(form.CurrentSystemStatus);
            menu.CenterSystemSorterSetting.DisplayRefresh(form.CurrentSystemStatus);
            menu.CenterEquipFunctionSetting.DisplayRefresh(form.CurrentSystemStatus);
            form.ChildFormMainDisplay.MainDisplayMenu.DisplayRefresh(form.CurrentSystemStatus);
        }
        RemoveFolder(folder);
    }

    [Fact]
    public void WeightDataTotalsAveragesRatiosAndKilograms()
    {
        WeightData data = new WeightData();
        data.UnderCount = 1;
        data.PassCount = 6;
        data.OverCount = 2;
        data.ExNGCount = 1;
        data.PassSumWeight = 12000;
        data.OverSumWeight = 5000;

        // 1 + 6 + 2 + 1 = 10 includes ExNG, while the under and over total is 1 + 2 = 3.
        Assert.Equal(10, data.TotalCount1);
        Assert.Equal(3, data.TotalUnderOverCount);
        // Averages divide each sum by its count: 12000 / 6 = 2000 and 5000 / 2 = 2500.
        Assert.Equal(2000, data.PassAverage);
        Assert.Equal(2500, data.OverAverage);
        // Ratios are percentages of TotalCount1, 6 / 10 = 60.00 and 1 / 10 = 10.00; the expected
        // text goes through ToString so its decimal separator follows the current culture.
        Assert.Equal(60.0.ToString("F2"), data.PassRatio);
        Assert.Equal(10.0.ToString("F2"), data.UnderRatio);
        // The kilogram text divides by 1000, so 12000 gives 12.000.
        Assert.Equal(12.0.ToString("F3"), data.PassSumWeightKG);
    }

    [Fact]
    public void WeightDataWithoutCountsGivesZeros()
    {
        WeightData data = new WeightData();

        // With every count at zero, the average is 0 and the ratio and kilogram texts are zero,
        // with no division error.
        Assert.Equal(0, data.UnderAverage);
        Assert.Equal(0.0.ToString("F2"), data.OverRatio);
        Assert.Equal(0.0.ToString("F3"), data.UnderSumWeightKG);
    }

    [Fact]
    public void ProductLimitsSetDeviationsGaugeAndBands()
    {
        ProductItem item = new ProductItem();

        // A new item's deviations are 1000 above and below pass, and its gauge runs from 0 to
        // 5000.
        Assert.Equal(1000, item.OverRangeDeviation);
        Assert.Equal(-1000, item.UnderRangDeviation);
        Assert.Equal(0, item.ProgressBarMinimum);
        Assert.Equal(5000, item.ProgressBarMaximum);
        // Both arrays are pinned whole: the view labels step by 600 outward from a centre of 0,
        // and the boundaries fall from top to bottom.
        Assert.Equal(new[] { 2400, 1800, 1200, 600, 0, 600, 1200, 1800, 2400 }, item.CollectionNormalDistributionViewRange);
        Assert.Equal(new[] { 3801, 3201, 2601, 2201, 1801, 1401, 801, 201 }, item.CollectionNormalDistributionRange);

        item.UnderRange = "1500";
        Assert.Equal(-500, item.UnderRangDeviation);
        Assert.Equal(0, item.ProgressBarMinimum);
        // Moving under to 1500 narrows the span, and the maximum matches over plus the span: 3000
        // + 2000 = 5000 before, and 3000 + 1500 = 4500 after.
        Assert.Equal(4500, item.ProgressBarMaximum);

        // A pass change keeps the deviations taken at the last under / over change.
        item.PassRange = "2500";
        Assert.Equal(-500, item.UnderRangDeviation);
        Assert.Equal(1000, item.OverRangeDeviation);
    }

    [Theory]
    [InlineData("2000", "2003", "2001", 2004)]   // deviation below 5: the step is the whole deviation
    [InlineData("2000", "2000", "2000", 2001)]   // equal limits: every boundary at pass + 1
    public void ProductBandsForSmallDeviations(string under, string over, string pass, int boundary3)
    {
        ProductItem item = new ProductItem();
        // Pass is set before the limits because deviations are taken when under or over changes,
        // so here they are measured from this pass.
        item.PassRange = pass;
        item.UnderRange = under;
        item.OverRange = over;

        Assert.Equal(boundary3, item.CollectionNormalDistributionRange[3]);
    }

    [Theory]
    [InlineData("-123", 2, -1.23)]
    [InlineData("5", 2, 0.05)]
    [InlineData("1234", 0, 1234)]
    [InlineData("-  1234", 1, -123.4)]     // sign and spaces count toward the 7 characters
    [InlineData("12345678", 1, 0)]         // more than 7 characters
    [InlineData("", 1, 0)]
    [InlineData(null, 1, 0)]
    [InlineData("12a", 1, 0)]
    public void StringToWeightReadsImpliedDecimals(string text, int decimals, double expected)
    {
        // The third argument compares to six decimal places, so the binary rounding of values such
        // as -1.23 or 0.05 cannot fail the check.
        Assert.Equal(expected, Helper.StringToWeight(text, decimals), 6);
    }

    [Fact]
    public void WeightTextIsFormattedWithTheDecimalPlaces()
    {
        // "-10" with one implied decimal is -1.0, and DoubleToString returns "0" for 8 places and
        // for -1 places.
        Assert.Equal(string.Format("{0:F1}", -1.0), Helper.StringToDecimalPlaces("-10", 1));
        Assert.Equal(string.Format("{0:F3}", 1.5), Helper.DoubleToString(1.5, 3));
        Assert.Equal("0", Helper.DoubleToString(1.5, 8));
        Assert.Equal("0", Helper.DoubleToString(1.5, -1));
    }

    /// <summary>
    /// Codes must match exactly: the leading s must be lower case, d and D both give Double, and a
    /// wrong case, a wrong length or empty text gives Empty.
    /// </summary>
    [Theory]
    [InlineData("su", JudgmentStatus.Under)]
    [InlineData("sp", JudgmentStatus.Pass)]
    [InlineData("so", JudgmentStatus.Over)]
    [InlineData("sd", JudgmentStatus.Double)]
    [InlineData("sD", JudgmentStatus.Double)]
    [InlineData("sm", JudgmentStatus.Metal)]
    [InlineData("se", JudgmentStatus.ExNg)]
    [InlineData("SU", JudgmentStatus.Empty)]
    [InlineData("sux", JudgmentStatus.Empty)]
    [InlineData("", JudgmentStatus.Empty)]
    public void JudgmentCodes(string code, JudgmentStatus expected)
    {
        Assert.Equal(expected, Helper.StringToJudgmentStatus(code));
    }

    /// <summary>
    /// Case tells the calibration codes apart: cB, cb and cF differ, while cf or a one-letter code
    /// gives Empty.
    /// </summary>
    [Theory]
    [InlineData("sn", WeightStatus.WeightChange)]
    [InlineData("sz", WeightStatus.WeightZero)]
    [InlineData("cn", WeightStatus.CalNomal)]
    [InlineData("cB", WeightStatus.CalBalans)]
    [InlineData("cb", WeightStatus.CalStandby)]
    [InlineData("cF", WeightStatus.CalFinish)]
    [InlineData("ce", WeightStatus.CalError)]
    [InlineData("cf", WeightStatus.Empty)]
    [InlineData("s", WeightStatus.Empty)]
    public void WeightStatusCodes(string code, WeightStatus expected)
    {
        Assert.Equal(expected, Helper.StringToWeightStatus(code));
    }

    /// <summary>
    /// A value longer than the width gives zeros at that width, so 12345678 turns every width to
    /// zeros and 12345 is kept only from five digits up; empty input gives zeros as well.
    /// </summary>
    [Theory]
    [InlineData("7", "07", "0007", "00007", "000007", "0000007")]
    [InlineData("", "00", "0000", "00000", "000000", "0000000")]
    [InlineData("12345678", "00", "0000", "00000", "000000", "0000000")]
    [InlineData("12345", "00", "0000", "12345", "012345", "0012345")]
    public void ZeroFill(string value, string d2, string d4, string d5, string d6, string d7)
    {
        Assert.Equal(d2, Helper.StringZeroFillDigits2(value));
        Assert.Equal(d4, Helper.StringZeroFillDigits4(value));
        Assert.Equal(d5, Helper.StringZeroFillDigits5(value));
        Assert.Equal(d6, Helper.StringZeroFillDigits6(value));
        Assert.Equal(d7, Helper.StringZeroFillDigits7(value));
    }
}
