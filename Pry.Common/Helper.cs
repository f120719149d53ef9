/*
 * Serializes objects to XML text with XmlSerializer and back, and loads or saves XML files with
 * external resolution turned off. ConvertToXML output can be written to disk with SaveXml. ReadXml
 * and ReadMappingXml load a file and pass its whole markup to XMLToObject. They give it an empty
 * list whose runtime type picks the serializer, then append the deserialized items to that list.
 */
using System.IO;
using System.Text;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using Pry.Entity;
using System.Xml;
namespace Pry.Common
{
    public enum ImportType
    {
        Excel=1,
        Csv=2,
        DataBase=3
    }
    public enum DataType{
        Int=1,
        Varchar=2,
        Boolean=3,
        Float=4,
        Double=5,
        Nvarchar=6,
        Numeric=7
    }
    /// <summary>
    /// Xml Helper
    /// </summary>
   public  class Helper
    {
        /// <summary>
        /// Serialize the object to string
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
       public static string ConvertToXML(object source)
       {
           string xml = string.Empty;
           MemoryStream stream = new MemoryStream();
           StringBuilder xmlString = new StringBuilder();
           // The serializer is built from the runtime type of source, so a derived object is
           // written with its own members, and a null source throws here.
           XmlSerializer xmlSerializer = new XmlSerializer(source.GetType());
           // Writing through a StringWriter makes the XML declaration state utf-16 encoding, not
           // UTF-8.
           using (StringWriter textWriter = new StringWriter(xmlString))
           {
               xmlSerializer.Serialize(textWriter, source);
               textWriter.Close();
           }
           xml = xmlString.ToString();
           return xml;
       }
        /// <summary>
        /// Convert XMLstring To Object
        /// </summary>
        /// <param name="XMLString"></param>
        /// <param name="oObject"></param>
        /// <returns></returns>
       public static object XMLToObject(string XMLString, object oObject)
       {
           // The incoming object only selects the serializer's type; its contents are ignored and
           // a new deserialized object is returned, which callers cast.
           XmlSerializer serializer = new XmlSerializer(oObject.GetType());
           oObject = serializer.Deserialize(new StringReader(XMLString));
           return oObject;
       }
        /// <summary>
        /// Save configuration to XML file.
        /// </summary>
        /// <param name="xmlString"></param>
        /// <param name="path"></param>
       public static void SaveXml(string xmlString, string path)
       {
           XmlDocument xmlDoc = new XmlDocument();
           // A null resolver keeps loading from fetching external DTDs or entities.
           xmlDoc.XmlResolver = null;
           xmlDoc.LoadXml(xmlString); 
           xmlDoc.Save(path);
       }
        /// <summary>
        /// Get configuration from the XML File
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
       public static List<ConfigurationEntity> ReadXml(string fileName)
       {
           XmlDocument doc = new XmlDocument();
           doc.XmlResolver = null;
           doc.Load(fileName);
           List<ConfigurationEntity> items = new List<ConfigurationEntity>();
           ConfigurationEntity entity = new ConfigurationEntity();
           // With no markup, the list holds one default entity, so callers get at least one item
           // in that branch.
           if (!string.IsNullOrEmpty(doc.InnerXml))
           {
               items.AddRange(XMLToObject(doc.InnerXml, items) as List<ConfigurationEntity>);
           }
           else
           {
               items.Add(entity);
           }
           return items;
       }
         /// <summary>
       /// Get the Mapping from the XML File
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
       public static List<ExcelField> ReadMappingXml(string fileName)
       {
           XmlDocument doc = new XmlDocument();
           doc.XmlResolver = null;
           doc.Load(fileName);
           List<ExcelField> items = new List<ExcelField>();
           // Unlike ReadXml, empty markup here yields an empty list.
           if (!string.IsNullOrEmpty(doc.InnerXml))
           {
               items.AddRange(XMLToObject(doc.InnerXml, items) as List<ExcelField>);
           }
           return items;
       }
     
    }



}
