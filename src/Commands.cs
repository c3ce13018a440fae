using System;
using System.IO;
using System.Collections;

namespace TeeConfigurer
{
	/// <summary>
	/// Reads the commands list: one command a line, its name, syntax and description separated
	/// by ';'.
	/// </summary>
	public class Commands
	{
		private ArrayList	col;

		public Commands(string Path)
		{
			Initialize(Path);
		}

		protected void Initialize(string Path)
		{
			col = new ArrayList();

			StreamReader sr = new StreamReader(Path);
			while(!sr.EndOfStream)
			{
				string[] fields = sr.ReadLine().Split(';');
				Command command;
				command.Name = fields[0].Trim();
				command.Syntax = fields[1].Trim();
				command.Description = fields[2].Trim();
				col.Add(command);
			}
			sr.Close();
		}
	}
}
