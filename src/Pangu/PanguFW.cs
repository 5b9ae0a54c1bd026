namespace Pangu
{
    /// <summary>
    /// What this client was built with.
    /// </summary>
    public class PanguFW
    {
        /// <summary>
        /// The version of the installed client (its native part). ResourceChecker asks for a new
        /// download when the remote build.txt requires a higher one.
        /// </summary>
        public const int nativeVersion = 1;
    }
}
