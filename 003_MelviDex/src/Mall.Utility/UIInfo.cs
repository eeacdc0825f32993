/*
 * Node in a tree of UI entries, holding a caption, an image name and flags. It also has a list of
 * child nodes and a list of module descriptions. Both lists are created in the constructor and
 * exposed only as references, so callers fill them in place.
 */
using System;
using System.Collections.Generic;

namespace Mall.Utility
{
    public class UIInfo : IEquatable<UIInfo>
    {
        public UIInfo()
        {
            _Children = new List<UIInfo>();
            _ModelInfos = new List<UIModelInfo>();
        }

        string _Caption = string.Empty;

        public string Caption
        {
            get { return _Caption; }
            set { _Caption = value; }
        }

        string _ImgName;
        public string ImgName
        {
            get { return _ImgName; }
            set { _ImgName = value; }
        }

        bool _IsActive;

        public bool IsActive
        {
            get { return _IsActive; }
            set { _IsActive = value; }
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

        List<UIInfo> _Children;
        public List<UIInfo> Children
        {
            get { return _Children; }
        }

        List<UIModelInfo> _ModelInfos;
        public List<UIModelInfo> ModelInfos
        {
            get { return _ModelInfos; }
        }

        /// <summary>
        /// Two nodes are equal only when both captions are non-empty and match case-sensitively, so
        /// a node with an empty caption is unequal even to itself.
        /// </summary>
        public bool Equals(UIInfo other)
        {
            if (other == null || string.IsNullOrEmpty(other.Caption) || string.IsNullOrEmpty(Caption))
                return false;
            return Caption.Equals(other.Caption);
        }
    }
}
