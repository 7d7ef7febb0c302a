/*
 * Names the SQL types a DataParameter can carry; member order fixes the values, BigInt 0 through
 * Xml 14.
 */
namespace MIVOTO.Data
{
    /// <summary>
    /// DataParameter의 SQL 형식입니다.
    /// </summary>
    public enum SQLType
    {
        BigInt,
        Binary,
        Bit,
        Char,
        DateTime,
        Decimal,
        Image,
        Integer,
        NChar,
        NVarChar,
        SmallInt,
        Text,
        VarBinary,
        VarChar,
        Xml
    }
}
