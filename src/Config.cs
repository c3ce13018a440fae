using System;
using System.IO;
using System.Windows.Forms;
using System.Collections;

namespace TeeConfigurer
{
	public class Config
	{
		//Properties
		protected string				path;

		//Collections
		protected ArrayList				col;
		protected ArrayList				colB;

		#region Constructors

		public Config()
		{
			col = new ArrayList();
			colB = new ArrayList();
		}

		public Config(string Path)
		{
			Initialize(Path);
		}

        #endregion

        #region Public Methods

        /// <summary>
        /// Saves the current configuration to the config file at File Path.  The
        /// defcfg object is used to prevent the default configuration from being
        /// saved since the default config file values don't have to be stored.
        /// </summary>
        /// <param name="defcfg">Default Config Object</param>
		public void SaveConfigFile(Config defcfg)
		{
			//Make backup of current config file
			FileInfo fi = new FileInfo(path);
			string fileback = path + ".backup";
			// The backup overwrites any earlier backup, and it is taken before FileMode.Create
			// empties the file.
			fi.CopyTo(fileback, true);
			
			//Re-create
			FileStream f = new FileStream(path, FileMode.Create);
			StreamWriter sw = new StreamWriter(f);

            //Write Simple config items
			foreach(ConfigString cs in col)
			{
                ConfigString defentry = defcfg.Items(cs.Name);
                // A value equal to the default is left out, and a setting with no default entry is
                // always written.
                if (defentry == null || defentry.Value != cs.Value)
                {
                    sw.WriteLine(cs.Name + " " + cs.Value);
                }
			}

            //Write binds
			sw.WriteLine("unbindall");
			foreach(BindString bs in colB)
			{
				sw.WriteLine("bind " + bs.Name + " \"" + bs.Value + "\"");
			}
			sw.Close();
			f.Close();
		}

		protected void Initialize(string Path)
		{
			path = Path;
			col = new ArrayList();
			colB = new ArrayList();

			FileStream f = new FileStream(Path, FileMode.Open);
			StreamReader sr = new StreamReader(f);
			try
			{
				while(!sr.EndOfStream)
				{
					string str = sr.ReadLine();
                    str = str.Trim();
                    string rest;
                    int i = str.IndexOf(" ");
                    ConfigString cs = new ConfigString();
                    // A line with no space becomes a name with a null value.
                    if (i == -1)
                    {
                        cs.Name = str;
                    }
                    else
                    {
                        //grab keyname
                        cs.Name = str.Substring(0, i);
                    }
                    switch (cs.Name)
                    {
                        case "unbindall":
                            break;
                        case "":
                            break;
                        case "bind":
                            {
                                BindString bs = new BindString();
                                // For the line bind a "say hi", rest is a "say hi", the name is a and
                                // the value is say hi. A value without quotes is taken as it stands,
                                // and a key alone gets an empty value.
                                rest = str.Substring(str.IndexOf(" ") + 1).Trim();
                                int j = rest.IndexOf(" ");
                                bs.Name = j == -1 ? rest : rest.Substring(0, j);
                                i = rest.IndexOf("\"");
                                if (i != -1)
                                    bs.Value = rest.Substring(i + 1, rest.Length - i - 2).Trim();
                                else
                                    bs.Value = j == -1 ? "" : rest.Substring(j + 1).Trim();
                                AddBind(bs);
                            }
                            break;
                        case "tune":
                            {
                                rest = str.Substring(str.IndexOf(" ") + 1).Trim();
                                i = rest.IndexOf(" ");
                                // Tuning values are stored under two words, so "tune gravity 0.5" has
                                // the name "tune gravity" and the value 0.5. A name with no value
                                // keeps its null value.
                                cs.Name += " " + (i == -1 ? rest : rest.Substring(0, i));
                                if (i != -1)
                                    cs.Value = rest.Substring(i + 1).Trim();
                                AddItem(cs);
                            }
                            break;
                        default:
                            // A line with no space keeps its null value.
                            if (i != -1)
                                cs.Value = str.Substring(i + 1).Trim();
                            AddItem(cs);
                            break;
                    }
				}
			}
			finally
			{
				sr.Close();
				f.Close();
			}
		}
        #endregion

        #region Properties

		public string Path
		{
			get { return path; }
		}

		#endregion
		#region Collections
		/// <summary>
		/// The first exact, case-sensitive match wins, and the result is null when no entry
		/// matches.
		/// </summary>
		public ConfigString Items(string Name)
		{
			foreach(ConfigString cs in col)
			{
				if(cs.Name == Name)
				{
					return cs;
				}
			}
			return null;
		}
		public System.Collections.ArrayList Items()
		{
			return col;
		}
		public void AddItem(ConfigString cs)
		{
			col.Add(cs);
		}
		public BindString Binds(string Name)
		{
			foreach(BindString bs in colB)
			{
				if(bs.Name == Name)
				{
					return bs;
				}
			}
			return null;
		}
		public System.Collections.ArrayList Binds()
		{
			return colB;
		}
		public void AddBind(ConfigString bs)
		{
			colB.Add(bs);
		}
		#endregion
	}
}
