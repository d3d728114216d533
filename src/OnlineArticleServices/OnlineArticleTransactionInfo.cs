/*
 * Carries the data of one online article service call. The request side holds the service id, an
 * ordered parameter array, free-form extra parameters, cost, count and indicator lines. The result
 * side holds the transaction id, lines to print and extra result parameters. Both are marked
 * Serializable, so values put into their dictionaries must be serializable too for the objects to
 * serialize. OnlineArticleContinueException is one more cash-desk exception with the standard
 * constructors.
 */
using System;
using System.Collections.Generic;
using QuaneRen.Globals.Units;

namespace QuaneRen.MP2003.CashDesk.Globals.OnlineArticleServices
{
    [Serializable]
	public class OnlineArticleTransactionInfo
    {
		private OnlineArticleTransactionParameter[] parameters;
		private Dictionary<ExtParameterKey, object> extParameters;
		private string[] indicatorStrings;
        private Money cost;
        private Quantity count;
		private string serviceId;

        public OnlineArticleTransactionInfo(string serviceId):this(serviceId, null)
        {
        }

		public OnlineArticleTransactionInfo(string serviceId, IEnumerable<OnlineArticleTransactionParameter> parameters)
        {
			this.serviceId = serviceId;
            if(parameters != null)
            {
                // The caller's sequence is copied, so later changes to it are not seen here. Null
                // gives an empty array, not null.
                this.parameters = new List<OnlineArticleTransactionParameter>(parameters).ToArray();
            }
			else
			{
				this.parameters = new OnlineArticleTransactionParameter[0];
			}
			extParameters = new Dictionary<ExtParameterKey, object>();
        }

		public void AddParametr(OnlineArticleTransactionParameter newParametr)
		{
			// Each change builds a new array, so an array taken earlier from Parameters keeps its
			// old contents.
			List<OnlineArticleTransactionParameter> tmpArray = new List<OnlineArticleTransactionParameter>(parameters);            
			tmpArray.Add(newParametr);
			parameters = tmpArray.ToArray();
		}

		public void DeleteParametr(int id)
		{
			List<OnlineArticleTransactionParameter> tmpArray = new List<OnlineArticleTransactionParameter>(parameters);
			// Removes every parameter with that Id. An unknown Id leaves the contents unchanged.
			tmpArray.RemoveAll(p => p.Id == id);
			parameters = tmpArray.ToArray();

		}

        public Money Cost
        {
            get { return cost; }
            set { cost=value; }
        }

        public Quantity Count
        {
            get { return count; }
            set { count = value; }
        }

        public string ServiceId
        {
            get { return serviceId; }
            set { serviceId = value; }
        }

        public OnlineArticleTransactionParameter[] Parameters
        {
            get { return this.parameters; }
        }

		/// <summary>
		/// Has only a getter. The dictionary is created empty in the constructor, and callers fill
		/// it in place.
		/// </summary>
		public Dictionary<ExtParameterKey, object> ExtParameters
		{
			get { return extParameters; }
		}

		public string[] IndicatorStrings
		{
			// Null until assigned.
			get { return indicatorStrings; }
			set { indicatorStrings = value; }
        }
    }

    [Serializable]
	public class OnlineArticleTransactionResult
    {
		private string[] printerStrings;
		private string transactionId;
		private Dictionary<ResultExtParameterKey, object> extParameters;
        private string serviceId;
        
		public OnlineArticleTransactionResult(string serviceId, string transactionId, IEnumerable<string> printerStrings)
        {
			this.serviceId = serviceId;
			this.transactionId = transactionId;

			// Unlike the request parameters, a null input leaves PrinterStrings null instead of
			// empty.
			if(printerStrings != null)
			{
				this.printerStrings = new List<string>(printerStrings).ToArray();
			}
			extParameters = new Dictionary<ResultExtParameterKey, object>();
        }

		public string[] PrinterStrings
        {
			get { return printerStrings; }
        }

		public string TransactionId
		{
			get { return transactionId; }
		}

        public string ServiceId
        {
            get { return serviceId; }
            set { serviceId = value; }
        }
        /// <summary>
        /// Дополнительные параметры результата выполнения услуги
        /// </summary>
		public Dictionary<ResultExtParameterKey, object> ExtParameters
		{
			get { return extParameters; }
		}

    }

    [Serializable]
    public class OnlineArticleContinueException : Exceptions.MPCashDeskException
    {
        public OnlineArticleContinueException(System.Runtime.Serialization.SerializationInfo si, System.Runtime.Serialization.StreamingContext ctx) : base(si, ctx) { }
        public OnlineArticleContinueException() : base() { }
        public OnlineArticleContinueException(string message) : base(message) { }
        public OnlineArticleContinueException(string message, Exception innerException) :
            base(message, innerException) { }
    }
}
