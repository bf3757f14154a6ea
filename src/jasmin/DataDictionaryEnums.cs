/*
 * Declares enums for connector kinds and base data types, each numbered implicitly from zero.
 */
namespace com.galnotia.sw.model.local.jasmin
{
    public enum ConnectorType { Inheritance, Aggregation, AggregationById }
    public enum DataTypeBaseType { Boolean, String, Decimal, Double, Float, Int32, Int64, UInt32, UInt64, ByteArray }
}
