/*
 * Defines the cash-desk exception hierarchy. Every type here derives from MPCashDeskException,
 * which extends MPException, so one catch of the base type covers all of them. Each class offers
 * the usual message, inner-exception and serialization constructors and passes them to its base.
 * MPProfileException also carries a profile error kind that survives serialization.
 * MPDomainException carries a settable flag.
 */
using System;
using System.Runtime.Serialization;
using QuaneRen.MP2003.Globals;

namespace QuaneRen.MP2003.CashDesk.Globals.Exceptions
{
    [Serializable]
    public class MPCashDeskException : MPException
    {
        public MPCashDeskException(SerializationInfo si, StreamingContext ctx) : base(si, ctx) { }
        public MPCashDeskException() : base() { }
        public MPCashDeskException(string message) : base(message) { }
        public MPCashDeskException(string message, Exception innerException) :
            base(message, innerException) { }
    }

    [Serializable]
    public class MPProfileException : MPCashDeskException
    {
        /// <summary>
        /// Kind of profile failure. It is stored as its integer value when serialized, so
        /// reordering the members changes what already-serialized data means.
        /// </summary>
        public enum ProfileExceptionType { LoadLocalProfile, LoadOnlineProfile, DataOnlineProfile, SaveLocalProfile };
        private ProfileExceptionType exceptionType;

        public MPProfileException(SerializationInfo si, StreamingContext ctx) : base(si, ctx) 
        {
            // Reads back the value GetObjectData wrote. The key must match the one used there, or
            // GetInt32 throws during deserialization.
            exceptionType = (ProfileExceptionType)si.GetInt32("ExceptionType");
        }

        public override void GetObjectData(SerializationInfo si, StreamingContext ctx)
        {
            // Base data is written first, so the message and inner exception are kept alongside
            // the kind.
            base.GetObjectData(si, ctx);
            si.AddValue("ExceptionType", (int)exceptionType);
        }

        /// <summary>
        /// No message is supplied here, so Message is whatever the base default gives.
        /// </summary>
        public MPProfileException(ProfileExceptionType exceptionType)
            : base()
        {
            this.exceptionType = exceptionType;
        }

        public MPProfileException(string message, ProfileExceptionType exceptionType)
            : base(message)
        {
            this.exceptionType = exceptionType;
        }

        public MPProfileException(string message, Exception innerException, ProfileExceptionType exceptionType)
            : base(message, innerException)
        {
            this.exceptionType = exceptionType;
        }

        public ProfileExceptionType ExceptionType { get { return exceptionType; } }
    }

    [Serializable]
    public class MPCashDeskAbortException : MPCashDeskException
    {
        public MPCashDeskAbortException(SerializationInfo si, StreamingContext ctx) : base(si, ctx) { }
        public MPCashDeskAbortException() : base() { }
        public MPCashDeskAbortException(string message) : base(message) { }
        public MPCashDeskAbortException(string message, Exception innerException) :
            base(message, innerException) { }
    }

    [Serializable]
    public class MPDomainException : MPCashDeskException
    {
        
        /// <summary>
        /// No constructor sets this flag. It starts false, and the thrower must assign it after
        /// construction.
        /// </summary>
        public bool ArtNotFound { get; set; }

        public MPDomainException(SerializationInfo si, StreamingContext ctx) : base(si, ctx) { }

        public MPDomainException() : base() { }
        public MPDomainException(string message) : base(message) { }
        public MPDomainException(string message, Exception innerException) :
            base(message, innerException) { }
    }

    [Serializable]
    public class MPDeviceNotConnectException : MPCashDeskException
    {
        public MPDeviceNotConnectException(SerializationInfo si, StreamingContext ctx) : base(si, ctx) { }
        public MPDeviceNotConnectException() : base() { }
        public MPDeviceNotConnectException(string message) : base(message) { }
        public MPDeviceNotConnectException(string message, Exception innerException) :
            base(message, innerException) { }
    }
}
