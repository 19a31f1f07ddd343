using System;

namespace Secretary.Global
{
    /// <summary>
    /// This class will store a Tree Node Item object
    /// in the Tree View
    /// </summary>
    public class TreeItems
    {
        /// <summary>
        /// Set only by the constructor. TreeId is read-only.
        /// </summary>
        private int tree_Id;

        /// <summary>
        /// Id associated with type of this item
        /// </summary>
        private int m_nId;
        /// <summary>
        /// Type of this item
        /// </summary>
        private ItemType m_Type;
        /// <summary>
        /// Content name of this item
        /// </summary>
        private string m_strDesc = "";

        /// <summary>
        /// constructor, set the item contents
        /// </summary>
        /// <param name="type">Type of this item</param>
        /// <param name="treeId">Tree id of this item</param>
        /// <param name="strDesc">Content name of this item</param>
        public TreeItems(ItemType type, int treeId, string strDesc)
        {
            // The item's type, id and description are fixed here. Only Desc can change after
            // construction.
            m_Type = type;

            tree_Id = treeId;
            m_strDesc = strDesc;
        }

        /// <summary>
        /// Type of this item
        /// </summary>
        public ItemType Type
        {
            get { return m_Type; }
        }
        public int TreeId
        {
            get { return tree_Id; }
        }
        /// <summary>
        /// Id associated with type of this item
        /// </summary>
        public int Id
        {
            get { return m_nId; }
        }
        /// <summary>
        /// Content name of this item
        /// </summary>
        public string Desc
        {
            get { return m_strDesc; }
            // Desc can be replaced later, for example when the node's text changes. It may be null
            // if null was passed in.
            set { m_strDesc = value; }
        }
    }
}
