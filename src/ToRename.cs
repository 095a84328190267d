/*
 * Holds a list of full file paths without duplicates and renames files in place within their own
 * folder. The form fills it with addfitx and then calls a rename overload for each path. The
 * numbered overloads build names from a base name, a counter and an extension given without its
 * dot.
 */
using System;
using System.Collections;
using System.IO;

namespace renombra_fitxers
{
    class ToRename
    {
        private ArrayList fitxtorename;
        public ToRename()
        {
            fitxtorename = new ArrayList();
        }

        public ArrayList Fitxtorename
        {
            get { return fitxtorename; }
        }

        public void clear()
        {
            fitxtorename.Clear();
        }
        public void addfitx(String fitx)
        {
            if (fitxtorename.Contains(fitx))
                return;
            fitxtorename.Add(fitx);
        }

        public ArrayList values()
        {
            return fitxtorename;
        }

        public void rename(String newname, String extensio, String fitxerold, int i)
        {
            FileInfo info = new FileInfo(fitxerold);

            String fitxernou = info.DirectoryName + Path.DirectorySeparatorChar + newname + "_" + i + "." + extensio;
            File.Move(fitxerold, fitxernou);
           
        }

        public void rename(String fitxerold, String newname, String extensio)
        {
            FileInfo info = new FileInfo(fitxerold);

            String fitxernou = info.DirectoryName + Path.DirectorySeparatorChar + newname;
            File.Move(fitxerold, fitxernou);
        }
        public void rename(String newname, String extensio, String fitxerold, int i, bool afterthetext)
        {
            FileInfo info = new FileInfo(fitxerold);

            String fitxernou;
            // With name trip, extension jpg and i 2, this gives trip_2.jpg after the text or
            // 2_trip.jpg before it.
            if (afterthetext)
                fitxernou = info.DirectoryName + Path.DirectorySeparatorChar + newname + "_" + i + "." + extensio;
            else
                fitxernou = info.DirectoryName + Path.DirectorySeparatorChar + i + "_" + newname + "." + extensio;
            // When another file already has the target name, the counter is raised by one and the
            // rename is retried, e.g. trip_3.jpg when trip_2.jpg is taken. The caller's own
            // counter is not advanced, so the next file still starts from its own number.
            if (File.Exists(fitxernou) && fitxernou != info.FullName)
                rename(newname, extensio, fitxerold, i + 1, afterthetext);
            else
                File.Move(fitxerold, fitxernou);

        }
    }
}
