#region Using directives

using System;

#endregion

namespace QUT.GplexBuffers
{
    /// <summary>
    /// Implements the BlockReader delegate. This allows scanners to
    /// be constructed with a character source other than a classic
    /// Stream or TextReader. For example, to read characters from
    /// a SQL text column.
    /// 
    /// For efficiency, the scanner reads a block of characters at a 
    /// time. It supplies zero-based block array and an index at which
    /// to start depositing, and the number of characters expected.
    /// It should return the number of characters actually supplied.
    /// Returning fewer characters than the scanner asks for is treated
    /// as the same as reaching the end-of-input.
    /// </summary>
    public delegate int BlockReader(Char[] block, int index, int number);

}
