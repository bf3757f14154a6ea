/*
 * Names three report kinds; the members take the implicit values 0, 1 and 2.
 */
namespace com.galnotia.sw.model.local.hannibal
{
    public enum ReportType
    {
        XML, OBJECT, ADO
    }
}
