/*
 * Keeps a flat settings file: one root element whose child elements each hold a value as text,
 * looked up by element name. Every method loads the whole file into a new XmlDocument, works on it
 * and saves it back, so no state is kept between calls. AddUpdateItem creates the file if needed
 * and tries UpdateXml first. It appends a new child only when UpdateXml finds no match. ReadXml
 * and DeleteXmlNode do nothing when the file is absent.
 */
using System.Xml;

/// <summary>
/// Xml文件读写操作类
/// </summary>
namespace TelbeVan.HearthstoneHelp
{
    public class ControlXml
    {
        /// <summary>
        /// Overwrites any existing file with a lone empty root element; without WriteStartDocument
        /// no XML declaration is written, and the null encoding gives UTF-8.
        /// </summary>
        public void CreateXml(string file_path, string Element_Big)
        {
            XmlTextWriter writer = new XmlTextWriter(file_path, null);
            writer.Formatting = Formatting.Indented;
            writer.WriteStartElement(Element_Big);
            writer.WriteEndElement();

            writer.Close();
        }

        /// <summary>
        /// 插入XML指定node值，无则创建，有则更新value值
        /// </summary>
        /// <param name="Element_value" >值</param>
        public void AddUpdateItem(string file_path, string Element_Big, string Element_name, string Element_value)
        {
            XmlDocument XmlDoc = new XmlDocument();
            // Keeps Load from fetching any external DTD or entity.
            XmlDoc.XmlResolver = null;
            if (!System.IO.File.Exists(file_path))
            {
                // Needed because Load and UpdateXml both throw on a missing file.
                CreateXml(file_path, Element_Big);
            }
            XmlDoc.Load(file_path); //加载Xml文档

            //查找要插入的节点是否存在,存在就更新.不存在就创建
            if (UpdateXml(file_path, Element_Big, Element_name, Element_value) != "1")
            {
                //存储根节点下的子节点的数据
                XmlNode RootNode = XmlDoc.SelectSingleNode(Element_Big);
                XmlElement NewElement = XmlDoc.CreateElement(Element_name);     //生成新节点
                NewElement.InnerText = Element_value;
                RootNode.AppendChild(NewElement);           //将节点插入的根节点下
                XmlDoc.Save(file_path);

            }



        }

        /// <summary>
        /// 根据Node读取值
        /// </summary>
        public string ReadXml(string file_path, string Element_Big, string Element_name)
        {
            // Stays "" when the file or entry is missing, so a caller can't tell a missing entry
            // from an empty value.
            string returnValue = "";
            XmlDocument XmlDoc = new XmlDocument();
            XmlDoc.XmlResolver = null;
            if (System.IO.File.Exists(file_path))
            {

                XmlDoc.Load(file_path);
                XmlNode ElementBig = XmlDoc.SelectSingleNode(Element_Big);
                XmlNodeList NodeList = ElementBig.ChildNodes;//获得Element_Big下所有子节点  
                // There is no break, so with duplicate names the last match wins, while UpdateXml
                // changes only the first.
                foreach (XmlNode xn in NodeList) {
                    XmlElement xe = (XmlElement)xn;
                    if (xe.Name == Element_name)
                    {
                        returnValue = xe.InnerText;
                    }

                }
            }
            return returnValue;
        }

        /// <summary>
        /// 更新指定Node
        /// </summary>
        public string UpdateXml(string file_path, string Element_Big, string Element_name, string Element_value)
        {
            string returnValue = "";
            XmlDocument XmlDoc = new XmlDocument();
            XmlDoc.XmlResolver = null;
            XmlDoc.Load(file_path);
            XmlNode ElementBig = XmlDoc.SelectSingleNode(Element_Big);
            XmlNodeList NodeList = ElementBig.ChildNodes;//获得Element_Big下所有子节点  
            foreach (XmlNode xn in NodeList) {
                XmlElement xe = (XmlElement)xn;
                if (xe.Name == Element_name)
                {
                    xe.InnerText = Element_value;
                    // "1" is the only result AddUpdateItem treats as an update.
                    returnValue = "1";
                    break;
                }
            }
            // Saves even when nothing matched, writing the file back unchanged.
            XmlDoc.Save(file_path);
            return returnValue;
        }

        /// <summary>
        /// 删除指点node的所有子节点
        /// </summary>
        public void DeleteXmlNode(string file_path, string Element_Big, string Element_name)
        {
            XmlDocument XmlDoc = new XmlDocument();
            XmlDoc.XmlResolver = null;

            if (System.IO.File.Exists(file_path))
            {
                XmlDoc.Load(file_path);

                XmlNodeList NodeList = XmlDoc.SelectSingleNode(Element_Big).ChildNodes;
                foreach (XmlNode xn in NodeList)
                {
                    XmlElement xe = (XmlElement)xn;
                    if (xe.Name == Element_name)
                    {

                        // Clears the element's text and attributes but keeps the element, so
                        // ReadXml then returns "" and AddUpdateItem updates it in place instead of
                        // appending.
                        xe.RemoveAll();
                    }
                }

                XmlDoc.Save(file_path);
            }
        }
    }
}
