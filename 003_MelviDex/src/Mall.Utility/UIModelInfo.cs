/*
 * Describes one loadable UI module: where its type lives, plus its number, version, group, display
 * details, flags and list of actions. FromXml builds an instance from a Model element, and ToXml
 * writes one back with the same element and attribute names, so the written fields can be read
 * again. UIFactory uses FromXml when loading XML and also registers the static instances it finds
 * in module libraries. Identity for IEquatable is the module number alone.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Xml;

namespace Mall.Utility
{
    public class UIModelInfo: IEquatable<UIModelInfo>
    {
        /// <summary>
        /// 模块归属业务类型：中心
        /// </summary>
        public const string BIZTYPE_CENTER = "Center";
        /// <summary>
        /// 模块归属业务类型：票务
        /// </summary>
        public const string BIZTYPE_TICKET = "Game";
        /// <summary>
        /// 模块归属业务类型：游戏
        /// </summary>
        public const string BIZTYPE_GAME = "Game";
        public UIModelInfo()
        {
            // Both constructors create AllAction, so ToXml can enumerate it unless a caller has
            // set it to null.
            AllAction = new List<UIAction>();
        }

        public UIModelInfo(Type type, int Num)
        {
            // Stores the assembly's full display name and the type's full name, the two values
            // GetControlByUIModelInfo later uses to load the type.
            _AssemblyName = Assembly.GetAssembly(type).FullName;
            _UINameSpace = type.FullName;
            _ModelNum = Num;
            AllAction = new List<UIAction>();
        }

        /// <summary>
        /// 模块所属业务类型-用于获取对应类型模块列表
        /// 取值Center、Game
        /// </summary>
        public string BizModel { get; set; }

        string _AssemblyName;
        public string AssemblyName
        {
            get { return _AssemblyName; }
            set { _AssemblyName = value; }
        }

        string _UINameSpace;
        public string UINameSpace
        {
            get { return _UINameSpace; }
            set { _UINameSpace = value; }
        }

        /// <summary>
        /// UIFactory overwrites this with the load group when one is given.
        /// </summary>
        public string ModelGroup { get; set; }
        public string ClsName { get; set; }

        string _UIName;
        public string UIName
        {
            get { return _UIName; }
            set { _UIName = value; }
        }

        public string Url { get; set; }

        /// <summary>
        /// Builds a Model element with the GroupName and Refer attributes, one child per written
        /// field, and an Actions list. The element is created by doc but not appended to it, so the
        /// caller places it.
        /// </summary>
        public XmlElement ToXml(XmlDocument doc)
        {
            XmlElement xmlModel = doc.CreateElement("Model");
            XmlElement xmlModeName = doc.CreateElement("ModelName");
            XmlElement xmlNameSpace = doc.CreateElement("NameSpace");
            XmlElement xmlAssemblyName = doc.CreateElement("AssemblyName");
            XmlElement xmlUrl = doc.CreateElement("Url");
            XmlElement xmlNumElement = doc.CreateElement("ModelID");
            XmlElement xmlVersion = doc.CreateElement("Version");
            XmlElement xmlGroupName = doc.CreateElement("ModelGroup");
            XmlElement xmlActionName = doc.CreateElement("Actions");
            XmlAttribute groupNameAttr = doc.CreateAttribute("GroupName");
            XmlAttribute referAssNameAttr = doc.CreateAttribute("Refer");

            XmlElement xmlFillContainer = doc.CreateElement("FillContainer");
            XmlElement xmlBizModel = doc.CreateElement("BizType");
            groupNameAttr.Value = ModelClass;
            referAssNameAttr.Value = RefModel;
            xmlModeName.InnerText = UIName;
            xmlNameSpace.InnerText = UINameSpace;
            xmlAssemblyName.InnerText = AssemblyName;
            // Numbers are written as decimal text and the flag as 1 or 0, which is the form
            // FromXml parses.
            xmlNumElement.InnerText = ModelNum.ToString();
            xmlVersion.InnerText = Version.ToString();
            xmlBizModel.InnerText = BizModel;
            xmlGroupName.InnerText = ModelGroup;
            xmlUrl.InnerText = Url;
            xmlFillContainer.InnerText = FillContainer ? "1" : "0";
            
            xmlModel.Attributes.Append(groupNameAttr);
            xmlModel.Attributes.Append(referAssNameAttr);
            xmlModel.AppendChild(xmlModeName);
            xmlModel.AppendChild(xmlNameSpace);
            xmlModel.AppendChild(xmlAssemblyName);
            xmlModel.AppendChild(xmlGroupName);
            xmlModel.AppendChild(xmlNumElement);
            xmlModel.AppendChild(xmlVersion);
            xmlModel.AppendChild(xmlUrl);
            xmlModel.AppendChild(xmlFillContainer);
            xmlModel.AppendChild(xmlBizModel);
            xmlModel.AppendChild(xmlActionName);
            foreach (var item in AllAction)
            {
                // Action IDs below 100 are offset by ModelNum, so action 3 of module 1200 becomes
                // 1203. The sum is written back into the action object itself, so calling ToXml
                // changes AllAction.
                if (item.ActionID < 100)
                {
                    item.ActionID += ModelNum;
                }
                XmlElement xmlAction = doc.CreateElement("Action");
                XmlAttribute idAttr = doc.CreateAttribute("ID");
                XmlAttribute nameAttr = doc.CreateAttribute("Name");
                // FromXml reads this same attribute name, so both must change together.
                XmlAttribute summaryAttr = doc.CreateAttribute("Summmary");
                idAttr.Value = item.ActionID.ToString();
                nameAttr.Value = item.ActionName;
                summaryAttr.Value = item.ActionSummary;
                xmlAction.Attributes.Append(idAttr);
                xmlAction.Attributes.Append(nameAttr);
                xmlAction.Attributes.Append(summaryAttr);
                xmlActionName.AppendChild(xmlAction);
            }
            return xmlModel;
        }

        /// <summary>
        /// 模块所在的程序集
        /// </summary>
        public string RefModel { get; set; }

        /// <summary>
        /// Parses every element child of the node as a Model element; a bad child throws and no
        /// list is returned.
        /// </summary>
        public static List<UIModelInfo> ParseList(XmlNode xml)
        {
            List<UIModelInfo> result = new List<UIModelInfo>();
            foreach (XmlElement item in xml.ChildNodes.OfType<XmlElement>())
            {
                UIModelInfo info = FromXml(item);
                result.Add(info);
            }
            return result;
        }

        public static UIModelInfo FromXml(XmlElement xml)
        {
            UIModelInfo info = new UIModelInfo();
            // GetElementsByTagName searches all descendants, so the first match at any depth is
            // used. ModelName and ModelID are required, and reading them throws when they are
            // absent. ModelID, Version and action IDs must parse as int. Other children are
            // optional and keep their defaults when missing.
            info.UIName = xml.GetElementsByTagName("ModelName")[0].InnerText;
            XmlNodeList nameSpaceList = xml.GetElementsByTagName("NameSpace");
            if (nameSpaceList.Count > 0)
            {
                info.UINameSpace = nameSpaceList[0].InnerText;
            }
            XmlNodeList assemblyNameList=xml.GetElementsByTagName("AssemblyName");
            if (assemblyNameList.Count > 0)
            {
                info.AssemblyName = assemblyNameList[0].InnerText;
            }
            // GetAttribute returns an empty string, not null, when the attribute is absent.
            info.ModelClass = xml.GetAttribute("GroupName");
            info.ModelNum = Int32.Parse(xml.GetElementsByTagName("ModelID")[0].InnerText);
            XmlNodeList versionList = xml.GetElementsByTagName("Version");
            if (versionList.Count > 0)
                info.Version = Int32.Parse(versionList[0].InnerText);
            XmlNodeList urlList = xml.GetElementsByTagName("Url");
            if (urlList.Count > 0)
            {
                info.Url = urlList[0].InnerText;
            }
            XmlNodeList modelGroupList = xml.GetElementsByTagName("ModelGroup");
            if (modelGroupList.Count > 0)
            {
                info.ModelGroup = modelGroupList[0].InnerText;
            }
            info.RefModel = xml.GetAttribute("Refer");

            XmlNodeList bizTypeList = xml.GetElementsByTagName("BizType");
            if (bizTypeList.Count > 0)
            {
                info.BizModel = bizTypeList[0].InnerText;
            }
            XmlNodeList actionList = xml.GetElementsByTagName("Actions");
            if (actionList.Count > 0)
            {
                foreach (XmlElement xmlEle in actionList[0].ChildNodes.OfType<XmlElement>())
                {
                    UIAction action = new UIAction();
                    // Attributes["ID"] is null when the attribute is missing, which makes that
                    // action throw; Name and Summmary fall back to empty strings.
                    action.ActionID = Int32.Parse(xmlEle.Attributes["ID"].Value);
                    action.ActionName = xmlEle.GetAttribute("Name");
                    action.ActionSummary = xmlEle.GetAttribute("Summmary");
                    info.AllAction.Add(action);
                }
            }

            XmlNodeList fillConNode = xml.GetElementsByTagName("FillContainer");
            if (fillConNode.Count > 0)
            {
                // Only the text 1 means true; anything else, including the word true, gives false.
                info.FillContainer = fillConNode[0].InnerText == "1";
            }
            return info;
        }

        public List<UIAction> AllAction { get; set; }

        /// <summary>
        /// Defaults to true, so a new description asks for rights checking unless told otherwise.
        /// </summary>
        bool _VerifyRight = true;
        /// <summary>
        /// 验证权限。true：通过权限验证；false：不验证权限。
        /// </summary>
        public bool VerifyRight
        {
            get { return _VerifyRight; }
            set { _VerifyRight = value; }
        }

        string _Description;
        /// <summary>
        /// 功能描述
        /// </summary>
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        string _ImgName;
        /// <summary>
        /// 功能图片名
        /// </summary>
        public string ImgName
        {
            get { return _ImgName; }
            set { _ImgName = value; }
        }

        Type _UIType;

        public Type UIType
        {
            get { return _UIType; }
            set { _UIType = value; }
        }

        /// <summary>
        /// UIFactory.AddToLib compares this to decide whether a registration replaces an existing
        /// one; when the XML has no Version it stays 0.
        /// </summary>
        int _Version;
        public int Version
        {
            get { return _Version; }
            set { _Version = value; }
        }

        bool _FillContainer;
        public bool FillContainer
        {
            get { return _FillContainer; }
            set { _FillContainer = value; }
        }

        string _ModelClass;
        public string ModelClass
        {
            get { return _ModelClass; }
            set { _ModelClass = value; }
        }

        /// <summary>
        /// 给内核使用的模块
        /// 在菜单中始终不显示
        /// </summary>
        bool _IsService;
        public bool IsService
        {
            get { return _IsService; }
            set { _IsService = value; }
        }

        /// <summary>
        /// Serves as the registry key in UIFactory, the offset added to small action IDs in ToXml,
        /// and the only field Equals compares.
        /// </summary>
        int _ModelNum;
        /// <summary>
        /// 模块编号
        /// </summary>
        public int ModelNum
        {
            get { return _ModelNum; }
            set { _ModelNum = value; }
        }

        bool _IsDefaultInMenu;
        /// <summary>
        /// 是否默认显示在菜单
        /// </summary>
        public bool IsDefaultInMenu
        {
            get { return _IsDefaultInMenu; }
            set { _IsDefaultInMenu = value; }
        }

        bool _IsDefaultInUI;
        /// <summary>
        /// 是否默认显示在UI模块
        /// </summary>
        public bool IsDefaultInUI
        {
            get { return _IsDefaultInUI; }
            set { _IsDefaultInUI = value; }
        }

        /// <summary>
        /// Equality uses ModelNum only, so two descriptions with the same number but different
        /// versions or assemblies are equal.
        /// </summary>
        public bool Equals(UIModelInfo other)
        {
            if (other == null)
                return false;
            else
                return (ModelNum.Equals(other.ModelNum));
        }
    }
}
