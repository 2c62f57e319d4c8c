/*
 * Enumerates request operations with Description texts. Values 0 to 13 run without gaps, but the
 * last four members use the separate values 98, 99, 100 and 110, so no code can assume a
 * contiguous range past 13.
 */
using System.ComponentModel;

namespace Norrorix.Core.Enums.External;

public enum EnumSTSAPIClass
{

    [Description("Generate_Device_Code")]
    Generate_Device_Code = 0,
    [Description("Initialise Key")]
    Initialise_Key = 1,
    [Description("Load Key")]
    Load_Key = 2,
    [Description("Generat Key")]
    Generat_Key = 3,
    [Description("")]
    Generate_Key_Change_Token = 4,
    [Description("STS Change Key")]
    STS_Change_Key = 5,
    [Description("Management Function Token")]
    Management_Function_Token = 6,
    [Description("Credit Balance Status")]
    Credit_Balance_Status = 7,
    [Description("Update Credit Balance")]
    Update_Credit_Balance = 8,
    [Description("Encrypt Data Stream")]
    Encrypt_Data_Stream = 9,
    [Description("Credit Function Token")]
    Credit_Function_Token = 10,
    [Description("Verify Encrypted Token")]
    Verify_Encrypted_Token = 11,
    [Description("Load Key byone")]
    Load_Key_byone = 12,
    [Description("Load Key Finish")]
    Load_Key_Finish = 13,
    /// <summary>
    /// From here the values jump past 13, so casting any number from 14 to 97 gives a value with no
    /// named member.
    /// </summary>
    [Description("Account Cancellation")]
    Account_cancellation = 98,
    [Description("Change Meter")]
    Change_Meter = 99,
    [Description("Clear Tid")]
    ClearTid = 100,
    [Description("Credit Function Token Modular")]
    Credit_Function_Token_Modular = 110,
}
