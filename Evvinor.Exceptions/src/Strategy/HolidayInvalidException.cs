/*
 * Holiday exception with no text of its own; BasicException's lazy lookup supplies it.
 */
namespace Evvinor.Exceptions.Strategy
{
    public class HolidayInvalidException : BasicException
    {
        #region Public Constructors

        public HolidayInvalidException()
        {
        }

        #endregion Public Constructors
    }
}
