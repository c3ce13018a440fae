/*
 * Models a skin folder as a set of parts: the folder itself under the name Game, then one part for
 * each subfolder. Setting Path rebuilds the part list, and each new part reads its own files.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Collections;

namespace TeeConfigurer
{
	public class Skin
	{
		protected ArrayList parts;
		protected string name;
		protected string path;

		public Skin(string Name, string Path)
		{
			this.Name = Name;
			this.Path = Path;
		}

		protected void Initialize(string Path)
		{
			path = Path;
			parts = new ArrayList();

			DirectoryInfo di = new DirectoryInfo(path);
			// The root is added first, so index 0 is always the Game part.
			parts.Add(new Part("Game",di.FullName));
			foreach(DirectoryInfo dir in di.GetDirectories())
			{
				parts.Add(new Part(dir.Name,dir.FullName));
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

		public Part Parts(int Index)
		{
			return (Part)parts[Index];
		}
		public System.Collections.ArrayList Parts()
		{
			return parts;
		}
	}
}
