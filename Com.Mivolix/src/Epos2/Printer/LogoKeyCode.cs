namespace Com.Mivolix.Epos2.Printer {
    /// <summary>
    /// Key code structure
    /// </summary>
    public class LogoKeyCode {
        /// <summary>
        /// Key code 1
        /// </summary>
        public int key1;

        /// <summary>
        /// Key code 2
        /// </summary>
        public int key2;
    }
}
