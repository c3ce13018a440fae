/*
 * Holds a key bind whose value is a semicolon-separated command string, kept next to a list of the
 * separate commands. Setting Value splits the string into the list, and AddCommand and
 * DeleteCommand change both the string and the list. Clone gives the copy its own list, so edits
 * to one do not reach the other.
 */
using System;
using System.Windows.Forms;
using System.Collections;


namespace TeeConfigurer
{
	public struct Command
	{
		public string Name;
		public string Syntax;
		public string Description;
	}

	public class BindString : ConfigString
	{
		protected ArrayList commands;
		public	BindString() : base()
		{
			commands = new ArrayList();
		}

		public System.Collections.ArrayList Commands()
		{
			return commands;
		}

		//Properties
		public override string Name
		{
			get { return name; }
			set { name = value.Trim();}
		}

		public override string Value
		{
			get { return value; }
			set 
			{ 
				// For "a; b;" the list holds a, b and an empty entry.
				commands.Clear();
				this.value = value.Trim();
				string s = this.value.Trim();
				int i = s.IndexOf(";");
				while(i != -1)
				{
					commands.Add(s.Substring(0,i).Trim());
					s = s.Substring(i+1).Trim();
					i = s.IndexOf(";");
				}
				commands.Add(s.Trim());
			}
		}

		public void AddCommand(string Command)
		{
			commands.Add(Command);
			value += ";" + Command;
		}
		
		public void DeleteCommand(string Command)
		{
			// ArrayList.Remove drops only the first entry equal to Command, so a duplicate command
			// stays in the list.
			commands.Remove(Command);
			
			// Rebuilding the string puts a ';' between entries, so commands a and b give "a;b".
			value = "";
			for(int i = 0; i < commands.Count; i++)
			{
				value += (i == 0 ? "" : ";") + (string)commands[i];
			}
		}

		public override ConfigString Clone()
		{
			BindString bs = (BindString)this.MemberwiseClone();
			bs.commands = new ArrayList(commands);
			return bs;
		}
	}
}
