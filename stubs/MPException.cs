// Stand-in for the maker's base exception (QuaneRen.MP2003.Globals.MPException), which lives in
// an assembly of the maker's that is not part of this repository.
using System;
using System.Runtime.Serialization;

namespace QuaneRen.MP2003.Globals
{
    [Serializable]
    public class MPException : Exception
    {
        public MPException() : base() { }
        public MPException(string message) : base(message) { }
        public MPException(string message, Exception innerException) : base(message, innerException) { }
        protected MPException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
