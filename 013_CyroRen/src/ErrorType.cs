/*
 * Grades problems from Warning to Fatal, with values rising in declared order.
 */
namespace CyroRen
{
    public enum ErrorType
    {
        Warning,
        Error,
        Fatal
    }
}
