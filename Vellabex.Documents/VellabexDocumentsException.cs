using System;

namespace Vellabex.Documents
{
    /**
     * An exception class handling incorrect work with Vellabex.Document's library. 
     */
    public class VellabexDocumentsException : ApplicationException
    {
        /**
         * Initializes a new instance with a specified error message.
         * @param message The message describing what's gone wrong.
         */
        public VellabexDocumentsException(string message) : base(message) { }
    }
}
