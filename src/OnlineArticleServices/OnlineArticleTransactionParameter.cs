/*
 * Holds one parameter of an online article transaction as a serializable data object. It carries
 * an id, a description, an untyped Value, and flags for whether the parameter must be filled, is
 * selected or is an output indicator. The shorter constructors chain to the full one, with
 * indicatorOut defaulting to false and needFill to true.
 */
namespace QuaneRen.MP2003.CashDesk.Globals.OnlineArticleServices
{
    using System;
    using System.Collections.Generic;

    [Serializable]
    public class OnlineArticleTransactionParameter
    {
        public OnlineArticleTransactionParameter(int id, string description, bool indicatorOut, bool needFill, bool? formOut = null)
        {
            this.id = id;
            this.description = description;
            this.needFill = needFill;
            this.indicatorOut = indicatorOut;
            // Every instance starts as a Text parameter with an empty, non-null Values dictionary,
            // whichever constructor is used.
            DataType = ParameterDataType.Text;
            Values = new Dictionary<object, string>();
        }

        public OnlineArticleTransactionParameter(int id, string description)
            : this(id, description, false, true)
        {
        }

        public OnlineArticleTransactionParameter(int id, string description, bool indicatorOut)
            : this(id, description, indicatorOut, true)
        {
        }

        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        public bool NeedFill
        {
            get { return needFill; }
            set { needFill = value; }
        }

        public bool IsSelected { get; set; }

        public ParameterDataType DataType { get; set; }

        /// <summary>
        /// Has no setter, so this flag is fixed by the constructor.
        /// </summary>
        public bool IndicatorOut
        {
            get { return indicatorOut; }
        }
        private int id;
        private string description;
        private object value;
        private bool needFill;
        private bool indicatorOut;

        /// <summary>
        /// Like IndicatorOut, the description can only be given through a constructor.
        /// </summary>
        public string Description
        {
            get { return description; }
        }

        public object Value
        {
            get { return value; }
            set { this.value = value; }
        }

        /// <summary>
        /// Maps object keys to strings. Because the property has a public setter, callers can
        /// replace the dictionary, including with null.
        /// </summary>
        public Dictionary<object, string> Values { get; set; }
    }
}
