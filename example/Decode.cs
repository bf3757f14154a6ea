/*
 * Prints each integer argument as its name in five model enums.
 */
#:project ../src/Model.csproj
using com.galnotia.sw.model.local.hannibal;
using com.galnotia.sw.model.local.jasmin;
using com.galnotia.sw.model.local.morpheus;

// int.Parse throws on any non-integer argument.
foreach (int v in args.Select(int.Parse))
    Console.WriteLine($"{v}: {(ReportType)v} | {(ConnectorType)v} | {(DataTypeBaseType)v} | {(IndexValueType)v} | {(DoxHistoryEventType)v}");
