/*
 * Lists the files of one skin directory, leaving out an install script and a readme. Setting Path,
 * including through the constructor, reads the directory again and replaces the whole file list.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Collections;

namespace TeeConfigurer
{
	public class Part
	{
		protected string name;
		protected string path;
		protected ArrayList files;

		public Part(string Name, string Path)
		{
			this.Name = Name;
			this.Path = Path;
		}

		protected void Initialize(string Path)
		{
			path = Path;
			files = new ArrayList();

			DirectoryInfo di = new DirectoryInfo(path);
			foreach(FileInfo file in di.GetFiles())
			{
				// The comparison ignores case, so "README.txt" is left out too.
				if(file.Name.ToLowerInvariant() != "install.bat" && file.Name.ToLowerInvariant() != "readme.txt")
				{	
					files.Add(file);
				}
			}
		}

		public string Name
		{
			get { return name; }
			set { name = value;}
		}
		public string Path
		{
			get { return path; }
			set { Initialize(value);}
		}

		public FileInfo Files(int Index)
		{
			// An index outside the list throws instead of returning null.
			return (FileInfo)files[Index];
		}

		public System.Collections.ArrayList Files()
		{
			return files;
		}
	}
}
