namespace DAPStrings.Properties {
    
    
    public partial class Resources {
        
        public static string LOCAL1718 {
            get {
                return ResourceManager.GetString("LOCAL1718", resourceCulture);
            }
        }
        
        public static string LOCAL1719 {
            get {
                return ResourceManager.GetString("LOCAL1719", resourceCulture);
            }
        }
        
        public static string LOCAL1720 {
            get {
                return ResourceManager.GetString("LOCAL1720", resourceCulture);
            }
        }
        
        public static string LOCAL1721 {
            get {
                return ResourceManager.GetString("LOCAL1721", resourceCulture);
            }
        }
        
        public static string LOCAL1722 {
            get {
                return ResourceManager.GetString("LOCAL1722", resourceCulture);
            }
        }
        
        public static string LOCAL1723 {
            get {
                return ResourceManager.GetString("LOCAL1723", resourceCulture);
            }
        }
        
        public static string LOCAL1724 {
            get {
                return ResourceManager.GetString("LOCAL1724", resourceCulture);
            }
        }
        
        public static string LOCAL1725 {
            get {
                return ResourceManager.GetString("LOCAL1725", resourceCulture);
            }
        }
        
        public static string LOCAL1727 {
            get {
                return ResourceManager.GetString("LOCAL1727", resourceCulture);
            }
        }
        
        public static string LOCAL1731 {
            get {
                return ResourceManager.GetString("LOCAL1731", resourceCulture);
            }
        }
        
        public static string LOCAL1732 {
            get {
                return ResourceManager.GetString("LOCAL1732", resourceCulture);
            }
        }
        
        public static string LOCAL1733 {
            get {
                return ResourceManager.GetString("LOCAL1733", resourceCulture);
            }
        }
        
        public static string LOCAL1734 {
            get {
                return ResourceManager.GetString("LOCAL1734", resourceCulture);
            }
        }
        
        public static string LOCAL1735 {
            get {
                return ResourceManager.GetString("LOCAL1735", resourceCulture);
            }
        }
        
        public static string LOCAL1736 {
            get {
                return ResourceManager.GetString("LOCAL1736", resourceCulture);
            }
        }
        
        public static string LOCAL1737 {
            get {
                return ResourceManager.GetString("LOCAL1737", resourceCulture);
            }
        }
        
        public static string LOCAL1738 {
            get {
                return ResourceManager.GetString("LOCAL1738", resourceCulture);
            }
        }
        
        public static string LOCAL1739 {
            get {
                return ResourceManager.GetString("LOCAL1739", resourceCulture);
            }
        }
        
        public static string LOCAL1740 {
            get {
                return ResourceManager.GetString("LOCAL1740", resourceCulture);
            }
        }
        
        public static string LOCAL1741 {
            get {
                return ResourceManager.GetString("LOCAL1741", resourceCulture);
            }
        }
        
        public static string LOCAL1742 {
            get {
                return ResourceManager.GetString("LOCAL1742", resourceCulture);
            }
        }
        
        public static string LOCAL1751 {
            get {
                return ResourceManager.GetString("LOCAL1751", resourceCulture);
            }
        }
        
        public static string LOCAL1752 {
            get {
                return ResourceManager.GetString("LOCAL1752", resourceCulture);
            }
        }
        
        public static string LOCAL1753 {
            get {
                return ResourceManager.GetString("LOCAL1753", resourceCulture);
            }
        }
        
        public static string LOCAL1754 {
            get {
                return ResourceManager.GetString("LOCAL1754", resourceCulture);
            }
        }
        
        public static string LOCAL1755 {
            get {
                return ResourceManager.GetString("LOCAL1755", resourceCulture);
            }
        }
        
        public static string LOCAL1756 {
            get {
                return ResourceManager.GetString("LOCAL1756", resourceCulture);
            }
        }
        
        public static string LOCAL1757 {
            get {
                return ResourceManager.GetString("LOCAL1757", resourceCulture);
            }
        }
        
        public static string LOCAL1758 {
            get {
                return ResourceManager.GetString("LOCAL1758", resourceCulture);
            }
        }
        
        public static string LOCAL1759 {
            get {
                return ResourceManager.GetString("LOCAL1759", resourceCulture);
            }
        }
        
        public static string LOCAL1760 {
            get {
                return ResourceManager.GetString("LOCAL1760", resourceCulture);
            }
        }
        
        public static string LOCAL1761 {
            get {
                return ResourceManager.GetString("LOCAL1761", resourceCulture);
            }
        }
        
        public static string LOCAL1762 {
            get {
                return ResourceManager.GetString("LOCAL1762", resourceCulture);
            }
        }
        
        public static string LOCAL1763 {
            get {
                return ResourceManager.GetString("LOCAL1763", resourceCulture);
            }
        }
        
        public static string LOCAL1767 {
            get {
                return ResourceManager.GetString("LOCAL1767", resourceCulture);
            }
        }
        
        public static string LOCAL1768 {
            get {
                return ResourceManager.GetString("LOCAL1768", resourceCulture);
            }
        }
        
        public static string LOCAL1770 {
            get {
                return ResourceManager.GetString("LOCAL1770", resourceCulture);
            }
        }
        
        public static string LOCAL1771 {
            get {
                return ResourceManager.GetString("LOCAL1771", resourceCulture);
            }
        }
        
        public static string LOCAL1783 {
            get {
                return ResourceManager.GetString("LOCAL1783", resourceCulture);
            }
        }
        
        public static string LOCAL1784 {
            get {
                return ResourceManager.GetString("LOCAL1784", resourceCulture);
            }
        }
        
        public static string LOCAL1785 {
            get {
                return ResourceManager.GetString("LOCAL1785", resourceCulture);
            }
        }
        
        public static string LOCAL1786 {
            get {
                return ResourceManager.GetString("LOCAL1786", resourceCulture);
            }
        }
        
        public static string LOCAL1787 {
            get {
                return ResourceManager.GetString("LOCAL1787", resourceCulture);
            }
        }
        
        public static string LOCAL1788 {
            get {
                return ResourceManager.GetString("LOCAL1788", resourceCulture);
            }
        }
        
        public static string LOCAL1791 {
            get {
                return ResourceManager.GetString("LOCAL1791", resourceCulture);
            }
        }
        
        public static string LOCAL1792 {
            get {
                return ResourceManager.GetString("LOCAL1792", resourceCulture);
            }
        }
        
        public static string LOCAL9999 {
            get {
                return ResourceManager.GetString("LOCAL9999", resourceCulture);
            }
        }
    }
}
