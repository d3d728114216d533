using System.Collections.Generic;
using System.Xml.Serialization;

namespace QuaneRen.MP2003.CashDesk.Globals
{
    /// <summary>
    /// Содержит параметры и их значения необходимые для работы
    /// программы с картой лояльности (бонусной/дисконтной)
    /// </summary>
    [XmlRoot("Settings")]
    public class DirectionInfoXml
    {
        /// <summary>
        /// Element names come from these attributes, so renaming a property does not change the
        /// XML, but renaming an attribute string breaks files already saved.
        /// </summary>
        [XmlElement("DirectionParamName")]
        public string DirectionParamName { get; set; }

        /// <summary>
        /// Serialized as a Directions element holding one Direction element per entry. If the
        /// element is absent, deserialization leaves the list null.
        /// </summary>
        [XmlArray("Directions")]
        [XmlArrayItem("Direction")]
        public List<DirectionInfo> DirectionInfos { get; set; }
        
    }

    /// <summary>
    /// One entry in the Directions list, pairing a numeric id with the parameter name the server
    /// uses.
    /// </summary>
    public class DirectionInfo
    {
        /// <summary>
        /// Идентификатор параметра
        /// </summary>
        [XmlElement("Id")]
        public int Id { get; set; }

        /// <summary>
        /// Название параметра, как оно обозначается 
        /// на сервере
        /// </summary>
        [XmlElement("Name")]
        public string Name { get; set; }
    }
}
