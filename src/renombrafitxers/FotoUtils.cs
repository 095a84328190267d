/*
 * Scans folder trees for files by extension and flattens a tree of subfolders into one root
 * folder. The walk overloads collect matching files as list view rows, while movetoparent moves
 * every file up into rootpath, deletes thumbnail cache files and removes the emptied folders. The
 * constructor used decides which of the extension and root fields are set.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.IO;

namespace renombra_fitxers
{
    class FotoUtils
    {
        string prefixname;
        string extensio;
        /// <summary>
        /// Target folder for movetoparent, compared as a plain string with the path argument to
        /// recognise the root.
        /// </summary>
        string rootpath;
        public FotoUtils(string prefix, string exten)
        {
            prefixname = prefix;
            extensio = exten;
        }
        public FotoUtils(string prefix, string exten, string rootp)
        {
            prefixname = prefix;
            extensio = exten;
            rootpath = rootp;
        }
        public FotoUtils(string rootpath)
        {
           this.rootpath=rootpath;
        }



        public void movetoparent(string path)
        {
            DirectoryInfo di = new DirectoryInfo(path);
            FileSystemInfo[] fsis = di.GetFileSystemInfos();
            foreach (FileSystemInfo fsi in fsis)
            {
                if (fsi is DirectoryInfo)
                        movetoparent(fsi.FullName);
                else
                {
                    if (fsi.Name == "Thumbs.db" || fsi.Name == "ZbThumbnail.info")
                        File.Delete(fsi.FullName);
                    else
                    {
                        // Files already in the root keep their name, while a taken name for a file
                        // from a subfolder gets a counter prefix, so a.jpg meeting a.jpg and
                        // 1_a.jpg in the root becomes 2_a.jpg.
                        string cpath = rootpath + Path.DirectorySeparatorChar + fsi.Name;
                        for (int i = 1; path != rootpath && File.Exists(cpath); i++)
                            cpath = rootpath + Path.DirectorySeparatorChar + i + "_" + fsi.Name;
                        if (fsi.FullName != cpath)
                            File.Move(fsi.FullName, cpath);
                    }
                }
            }


                // The recursive calls already emptied and deleted each subfolder, so this
                // non-recursive delete only has to remove an empty folder.
                if (path != rootpath)
                    Directory.Delete(path);
            
        }
        public void walk(string path, ArrayList fitxs)
        {
            DirectoryInfo di = new DirectoryInfo(path);
            FileSystemInfo[] fsis = di.GetFileSystemInfos();
            foreach(FileSystemInfo fsi in fsis)
            {
                if (fsi is DirectoryInfo)
                {
                    string newpath = path + Path.DirectorySeparatorChar + fsi.Name;
                    walk(newpath, fitxs);
                }
                else
                {
                    // The extension is matched against the lowercased name.
                    string stringfitx = fsi.Name.ToLower();
                    // A null extension becomes empty, which every name ends with, so all files are
                    // listed.
                    if (extensio == null)
                        extensio = "";
                    if (stringfitx.EndsWith(extensio))
                    {
                        // Each row holds the file name, with its folder path as a subitem.
                        ListViewItem lvi = new ListViewItem(fsi.Name);
                        lvi.SubItems.Add(path);                        
                        fitxs.Add(lvi);
                    }  
                }
            }
        }
        public void walk(string path, ArrayList fitxs,bool onlythisfolder )
        {
            DirectoryInfo di = new DirectoryInfo(path);
            FileSystemInfo[] fsis = di.GetFileSystemInfos();
            foreach (FileSystemInfo fsi in fsis)
            {
                if (fsi is DirectoryInfo)
                {
                    // Subfolders are searched with the two-argument walk, so below this level the
                    // search is fully recursive.
                    if (!onlythisfolder)
                    {
                        string newpath = path + Path.DirectorySeparatorChar + fsi.Name;
                        walk(newpath, fitxs);
                    }
                }
                else
                {
                    string stringfitx = fsi.Name.ToLower();
                    if(extensio==null)
                        extensio="";
                    if (stringfitx.EndsWith(extensio))
                    {
                        ListViewItem lvi = new ListViewItem(fsi.Name);
                        lvi.SubItems.Add(path);
                        fitxs.Add(lvi);
                    }
                }
            }
        }
    }
}
