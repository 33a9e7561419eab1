/*
 * Error categories with explicit values 1 through 12; no member has value 0, so a default
 * TypeError matches none.
 */
namespace TorreTra.ErrorsManager
{
    public enum TypeError
    {
        Code = 1,
            SQL = 2,
            Red = 3,
            Business = 4,
            User = 5,
            Device = 6,
            Session = 7,
            Logical = 8,
            Service = 9,
            InputIncomplete = 10,
            BadInput = 11,
            ParsingData = 12
    }
}
