/*
 * Collects each subfolder of a root directory as a Skin, building each skin's parts and file lists
 * as it goes. Skins are found by index or by exact, case-sensitive name, and AddItem appends
 * without checking for duplicates.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Collections;

namespace TeeConfigurer
{
	public class Skins
	{
		private ArrayList	col;
		private string		path;

		public Skins(string Path)
		{
			this.Path = Path;
		}

		protected void Initialize(string Path)
		{
			path = Path;
			col = new ArrayList();

			DirectoryInfo di = new DirectoryInfo(path);

			foreach(DirectoryInfo dir in di.GetDirectories())
			{
				col.Add(new Skin(dir.Name, dir.FullName));
			}
		}

		public string Path
		{
			get { return path; }
			set { Initialize(value); }
		}
		public int Count()
		{
			return col.Count;
		}
		public void AddItem(Skin Skin)
		{
			col.Add(Skin);
		}
		public Skin Items(int Index)
		{
			return (Skin)col[Index];
		}
		public Skin Items(string SkinName)
		{
			foreach(Skin skin in col)
			{
				// With duplicate names, the first match in list order is returned.
				if(skin.Name == SkinName)
				{
					return skin;
				}
			}
			return null;
		}
		public System.Collections.ArrayList Items()
		{
			return col;
		}
	}
}
