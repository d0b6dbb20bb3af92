/*
 * Checks the registry helper against a scratch subkey under the current user. The tests cover
 * round trips, missing values, counts, deletion and error messages, plus the ReCode, CheckPass and
 * DateToString helpers. The constructor deletes the scratch tree under both the current user and
 * local machine before each test. Reg builds a helper rooted at the current user under a child of
 * that tree.
 */
using CaldeRia;
using Microsoft.Win32;
using Xunit;

public class ModifyRegistryTests
{
    const string TestKey = @"Software\CaldeRiaTests";

    public ModifyRegistryTests()
    {
        Registry.CurrentUser.DeleteSubKeyTree(TestKey, false);
        Registry.LocalMachine.DeleteSubKeyTree(TestKey, false);
    }

    static ModifyRegistry Reg(string subKey)
    {
        return new ModifyRegistry { BaseRegistryKey = Registry.CurrentUser, SubKey = TestKey + subKey };
    }

    [Fact]
    public void Write_Then_Read_Gives_The_Value_Back()
    {
        ModifyRegistry reg = Reg(@"\Values");
        Assert.True(reg.Write("Colour", "Blue"));
        Assert.Equal("Blue", reg.Read("Colour"));
        // Registry value names are case-insensitive, so an upper-case read finds the same value.
        Assert.Equal("Blue", reg.Read("COLOUR"));
    }

    [Fact]
    public void Read_Of_A_Missing_Value_Or_Subkey_Gives_Null()
    {
        ModifyRegistry reg = Reg(@"\Values");
        reg.Write("Colour", "Blue");
        Assert.Null(reg.Read("Size"));
        // A subkey that was never created also gives null instead of throwing.
        Assert.Null(Reg(@"\Missing").Read("Colour"));
    }

    [Fact]
    public void SubKeyCount_And_ValueCount_Count_What_Is_Under_The_Subkey()
    {
        ModifyRegistry reg = Reg(@"\Counts");
        reg.Write("A", "1");
        reg.Write("B", "2");
        Reg(@"\Counts\Child").Write("C", "3");
        Assert.Equal(2, reg.ValueCount());
        Assert.Equal(1, reg.SubKeyCount());
        // Counting under a missing subkey yields zero rather than an error.
        Assert.Equal(0, Reg(@"\Missing").ValueCount());
        Assert.Equal(0, Reg(@"\Missing").SubKeyCount());
    }

    [Fact]
    public void DeleteKey_Removes_A_Value_By_The_Name_It_Was_Written_Under()
    {
        ModifyRegistry reg = Reg(@"\Delete");
        reg.Write("Alpha", "one");
        reg.Write("Beta", "two");
        Assert.True(reg.DeleteKey("Alpha"));
        Assert.Null(reg.Read("Alpha"));
        Assert.Equal(1, reg.ValueCount());
    }

    [Fact]
    public void A_Failed_Call_Fills_ErrorMessage_Only_With_ShowError()
    {
        ModifyRegistry reg = Reg(@"\Errors");
        // The value is written as an int; reading it back gives null, and without ShowError
        // ErrorMessage stays the empty string.
        reg.Write("Number", 5);
        Assert.Null(reg.Read("Number"));
        Assert.Equal("", reg.ErrorMessage);

        reg.ShowError = true;
        Assert.Null(reg.Read("Number"));
        // The message ends with the value name upper-cased, here NUMBER for Number.
        Assert.EndsWith("\r\nReading registry NUMBER", reg.ErrorMessage);
        Assert.False(reg.DeleteKey("Nothing"));
        // Deleting a name that does not exist fails, and the message names the subkey path instead
        // of the value.
        Assert.EndsWith("\r\nDeleting SubKey " + TestKey + @"\Errors", reg.ErrorMessage);
    }

    [Fact]
    public void ReCode_Starts_With_The_Last_Two_Digits_Of_The_Code()
    {
        string code = new ModifyRegistry().ReCode("20231234");
        Assert.StartsWith("34", code);
        // After the two-digit prefix, the rest of the code must parse as a whole number.
        Assert.True(long.TryParse(code.Substring(2), out _));
    }

    [Fact]
    public void CheckPass_With_HDB_Grows_By_One_With_One_Character()
    {
        ModifyRegistry reg = new ModifyRegistry();
        // Changing the last character from c to d raises the code point by one, and with HDB the
        // result rises by exactly one.
        Assert.Equal(int.Parse(reg.CheckPass(true, "abc")) + 1, int.Parse(reg.CheckPass(true, "abd")));
    }

    [Fact]
    public void CheckPass_Without_HDB_Is_A_Stable_Positive_Number_Of_The_Password()
    {
        ModifyRegistry reg = new ModifyRegistry();
        string pass = reg.CheckPass(false, "abc");
        Assert.True(long.Parse(pass) > 0);
        Assert.Equal(pass, reg.CheckPass(false, "abc"));
        Assert.NotEqual(pass, reg.CheckPass(false, "abd"));
        Assert.NotEqual(pass, reg.CheckPass(true, "abc"));
    }

    [Theory]
    [InlineData("95/3/7", "13950307")]
    [InlineData("40/12/31", "14401231")]
    [InlineData("1402/11/03", "14021103")]
    [InlineData("", "")]
    public void DateToString_Accepts_And_Converts(string date, string expected)
    {
        Assert.True(new ModifyRegistry().DateToString(ref date));
        Assert.Equal(expected, date);
    }

    [Theory]
    [InlineData("1/2/3")]
    [InlineData("14021/01/011")]
    [InlineData("1402-01-01")]
    [InlineData("14/1/1/1")]
    [InlineData("1402/13/01")]
    [InlineData("1402/12/32")]
    [InlineData("ab/cd/ef")]
    [InlineData("1402/aa/01")]
    public void DateToString_Rejects(string date)
    {
        Assert.False(new ModifyRegistry().DateToString(ref date));
    }
}
