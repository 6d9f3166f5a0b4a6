/*
 * Enumerates answer kinds as consecutive integers from zero, with None as zero and the default.
 */
namespace Dorneno.Kcs.Global
{
    public enum ScriptAnswerType
    {
        None,
        Text,
        Boolean,
        Integer,
        Float,
        Choice,
        MultiChoice,
        DbChoice,
        Date,
        DateTime,
        Time,
        Password,
        File,
        Currency
    }
}
