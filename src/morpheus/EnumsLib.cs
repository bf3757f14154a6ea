/*
 * Declares index value kinds and a set of combinable history event flags.
 */
using System;


namespace com.galnotia.sw.model.local.morpheus
{
    public enum IndexValueType 
    {
        STRING,
        NUMBER,
        DATETIME
    }

    /// <summary>
    /// Each value is its own power of two, so events combine bitwise; Print|Email gives 9.
    /// </summary>
    [Flags]
    public enum DoxHistoryEventType
    {
        Print = 1,
        Export = 2,
        Display = 4,
        Email = 8
    }
}
