/*
 * Pins the numeric value of every member of five model enums, and checks that two history event
 * values combine into a comma-separated name.
 */
#:package xunit.v3@3.2.2
#:project ../src/Model.csproj
using com.galnotia.sw.model.local.hannibal;
using com.galnotia.sw.model.local.jasmin;
using com.galnotia.sw.model.local.morpheus;
using Xunit;

public class EnumTests
{
    [Theory]
    [InlineData(typeof(ReportType), "XML OBJECT ADO")]
    [InlineData(typeof(ConnectorType), "Inheritance Aggregation AggregationById")]
    [InlineData(typeof(DataTypeBaseType), "Boolean String Decimal Double Float Int32 Int64 UInt32 UInt64 ByteArray")]
    [InlineData(typeof(IndexValueType), "STRING NUMBER DATETIME")]
    [InlineData(typeof(DoxHistoryEventType), "_ Print Export _ Display _ _ _ Email")]
    public void MembersKeepTheirStoredValues(Type type, string names)
    {
        // Builds 0 through the largest defined value; DoxHistoryEventType's largest, Email = 8,
        // gives nine positions.
        var values = Enumerable.Range(0, Enum.GetValuesAsUnderlyingType(type).Cast<int>().Max() + 1);
        // Positions without a member show as underscore, so each word's index equals its stored
        // value.
        Assert.Equal(names, string.Join(" ", values.Select(i => Enum.GetName(type, i) ?? "_")));
    }

    [Fact]
    public void HistoryEventsCombine() =>
        Assert.Equal("Print, Email", (DoxHistoryEventType.Print | DoxHistoryEventType.Email).ToString());
}
