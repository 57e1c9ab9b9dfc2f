namespace Intel.Manageability.Cim.Typed
{
    using System;
    using System.Xml;
    using System.Xml.Linq;

    /// <summary>
    /// CIM datetime field value, held as the Datetime element that the service sends, for example
    /// &lt;Datetime xmlns="http://schemas.dmtf.org/wbem/wscim/1/common"&gt;2009-03-05T14:00:00Z&lt;/Datetime&gt;.
    /// </summary>
    public class CimDateTime
    {
        private static readonly XName DatetimeName = XName.Get("Datetime", "http://schemas.dmtf.org/wbem/wscim/1/common");

        private readonly DateTime dateTime;

        public CimDateTime(DateTime dateTime)
        {
            this.dateTime = dateTime;
        }

        public DateTime DateTime
        {
            get
            {
                return this.dateTime;
            }
        }

        /// <summary>
        /// Reads the Datetime element, with any prefix; anything else throws a FormatException.
        /// </summary>
        public static CimDateTime Parse(string str)
        {
            XElement element;
            try
            {
                element = XElement.Parse(str);
            }
            catch (XmlException e)
            {
                throw new FormatException("Not a CIM datetime: " + str, e);
            }
            if (element.Name != DatetimeName)
            {
                throw new FormatException("Not a CIM datetime: " + str);
            }
            return new CimDateTime(XmlConvert.ToDateTime(element.Value, XmlDateTimeSerializationMode.RoundtripKind));
        }

        public override string ToString()
        {
            return new XElement(DatetimeName, XmlConvert.ToString(this.dateTime, XmlDateTimeSerializationMode.RoundtripKind)).ToString(SaveOptions.DisableFormatting);
        }
    }
}
