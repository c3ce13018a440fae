using System.Windows.Forms;


namespace TeeConfigurer
{
	public class ConfigString
	{
		protected string	name;
		protected string	value;

		public ConfigString()
		{
		}

		//Properties
		public virtual string Value
		{
			get { return value; }
			set { this.value = value;}
		}

		public virtual string Name
		{
			get { return name; }
			set { name = value;}
		}

		/// <summary>
		/// A shallow copy; BindString gives its copy a commands list of its own.
		/// </summary>
		public virtual ConfigString Clone()
		{
			return (ConfigString)this.MemberwiseClone();
		}
	}
}
