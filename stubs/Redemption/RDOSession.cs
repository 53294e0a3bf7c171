// Stand-in for Outlook Redemption's RDOSession and PST store: writes each store as a readable XML file at its .pst path.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Redemption
{
    /// <summary>
    /// A MAPI session that opens PST stores.
    /// </summary>
    public class RDOSession
    {
        // The stores opened in this session.
        private List<RDOPstStore> m_objStores = new List<RDOPstStore>();

        /// <summary>
        /// Makes a new PST store at the path and opens it.
        /// </summary>
        public RDOPstStore LogonPstStore(string Path, int Format = 1, string DisplayName = "", string Password = "", int Encoding = 0)
        {
            RDOPstStore objStore = new RDOPstStore(Path, DisplayName);
            m_objStores.Add(objStore);
            objStore.Write();
            return objStore;
        }

        /// <summary>
        /// Writes every open store to its file and closes it.
        /// </summary>
        public void Logoff()
        {
            foreach (RDOPstStore objStore in m_objStores)
            {
                objStore.Write();
            }
            m_objStores.Clear();
        }
    }

    /// <summary>
    /// A PST store: its folders under the IPM root.
    /// </summary>
    public class RDOPstStore
    {
        public string PstPath = null;

        public string Name = null;

        public RDOFolder IPMRootFolder = new RDOFolder("Top of Personal Folders");

        public RDOPstStore(string p_strPath, string p_strName)
        {
            PstPath = p_strPath;
            Name = p_strName;
        }

        /// <summary>
        /// Writes the store's folders and saved items to the .pst path.
        /// </summary>
        internal void Write()
        {
            new XElement("Store", new XAttribute("Name", Name ?? ""), IPMRootFolder.ToXml()).Save(PstPath);
        }
    }

    /// <summary>
    /// A folder: its subfolders and items.
    /// </summary>
    public class RDOFolder
    {
        public string Name = null;

        public RDOFolders Folders = new RDOFolders();

        public RDOItems Items = new RDOItems();

        public RDOFolder(string p_strName)
        {
            Name = p_strName;
        }

        internal XElement ToXml()
        {
            return new XElement("Folder", new XAttribute("Name", Name), Items.Where(objItem => objItem.Saved).Select(objItem => objItem.ToXml()), Folders.Select(objFolder => objFolder.ToXml()));
        }
    }

    /// <summary>
    /// The subfolders of a folder.
    /// </summary>
    public class RDOFolders : IEnumerable<RDOFolder>
    {
        private List<RDOFolder> m_objFolders = new List<RDOFolder>();

        public RDOFolder Add(string Name)
        {
            RDOFolder objFolder = new RDOFolder(Name);
            m_objFolders.Add(objFolder);
            return objFolder;
        }

        public IEnumerator<RDOFolder> GetEnumerator()
        {
            return m_objFolders.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return m_objFolders.GetEnumerator();
        }
    }
}
