// Stand-in for the CAD application that loads the add-in and serves the automation API. It is not
// the application: it keeps one drawing (line styles, text styles and the entities added to it) and
// the commands, menus, toolbars and user commands that add-ins make, and it answers only the API
// members that the add-in calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using ColorDialog = System.Windows.Forms.ColorDialog;
using DialogResult = System.Windows.Forms.DialogResult;
using NorreBex.Interop.dsAutomation;

namespace NorreBex.Stubs.CadHost
{
	public class StandInApplication
	{
		/// <summary>A menu or toolbar that an add-in made, with its items.</summary>
		public class Bar
		{
			public string ApiUuid, Kind, Name;
			public List<string> Items = new List<string>();
		}

		public class HostCommand
		{
			public string ApiUuid, Name;
			public Command Proxy;
			public ConnectionPoint Events = new ConnectionPoint();
			public Dictionary<Type, object> Providers = new Dictionary<Type, object>();
		}

		public class HostUserCommand
		{
			public string ApiUuid, Id, CommandString;
		}

		/// <summary>A colour by name (ByBlock, ByLayer, Red ...) or by RGB.</summary>
		public class HostColor
		{
			public dsNamedColor_e? Named;
			public int R, G, B;

			public override string ToString()
			{
				return Named.HasValue ? Named.Value.ToString().Substring("dsNamedColor_".Length) : string.Format("RGB({0},{1},{2})", R, G, B);
			}
		}

		/// <summary>A note or polyline in the drawing; the properties that the add-in sets are kept by name.</summary>
		public class Entity
		{
			public string Kind;
			public double[] Points;
			public string[] Text;
			public bool Closed;
			public Dictionary<string, object> Properties = new Dictionary<string, object>();
		}

		public class Style
		{
			public string Name;
			public object Proxy;
		}

		public readonly Application Application;
		public readonly List<Bar> Bars = new List<Bar>();
		public readonly List<HostCommand> Commands = new List<HostCommand>();
		public readonly List<HostUserCommand> UserCommands = new List<HostUserCommand>();
		public readonly List<Style> LineStyles = new List<Style>();
		public readonly List<Style> TextStyles = new List<Style>();
		public readonly List<Entity> Entities = new List<Entity>();
		public Style ActiveLineStyle, ActiveTextStyle;

		private readonly Document m_document;
		private readonly EntityHelper m_entityHelper;

		/// <summary>
		/// The application with one new drawing: line styles ByBlock, ByLayer and Continuous, with
		/// Continuous active, and the text style Standard, active.
		/// </summary>
		public StandInApplication()
		{
			foreach(string name in new[] { "ByBlock", "ByLayer", "Continuous" }) ActiveLineStyle = AddStyle<LineStyle>(LineStyles, name);
			ActiveTextStyle = AddStyle<TextStyle>(TextStyles, "Standard");

			LineStyleManager lineStyles = MemberProxy.Create<LineStyleManager>((member, a) =>
				member == "GetActiveLineStyle" ? ActiveLineStyle.Proxy : Get(member, "GetLineStyles", LineStyles.Select(s => s.Proxy).ToArray()));
			TextStyleManager textStyles = MemberProxy.Create<TextStyleManager>((member, a) =>
				member == "GetActiveTextStyle" ? ActiveTextStyle.Proxy : Get(member, "GetTextStyles", TextStyles.Select(s => s.Proxy).ToArray()));
			SketchManager sketch = MemberProxy.Create<SketchManager>(OnSketchManager);
			Model model = MemberProxy.Create<Model>((member, a) => Get(member, "GetSketchManager", sketch));
			m_document = MemberProxy.Create<Document>((member, a) =>
				member == "GetLineStyleManager" ? lineStyles : member == "GetTextStyleManager" ? textStyles : Get(member, "GetModel", model));
			m_entityHelper = MemberProxy.Create<EntityHelper>((member, a) => Get(member, "CompareObjects", ReferenceEquals(a[0], a[1])));
			Application = MemberProxy.Create<Application>(OnApplication);
		}

		/// <summary>The answer of a member that has one; any other member is not served.</summary>
		private static object Get(string member, string served, object answer)
		{
			if(member != served) throw new NotImplementedException(member);
			return answer;
		}

		private static Style AddStyle<T>(List<Style> styles, string name)
		{
			Style style = new Style { Name = name };
			style.Proxy = MemberProxy.Create<T>((member, a) => Get(member, "get_Name", style.Name));
			styles.Add(style);
			return style;
		}

		private object OnApplication(string member, object[] a)
		{
			switch(member)
			{
				case "CreateCommand":
					if(Commands.Any(c => string.Equals(c.Name, (string)a[1], StringComparison.OrdinalIgnoreCase)))
					{
						a[2] = dsCreateCommandError_e.dsCreateCommand_CommandNameExisted;
						return null;
					}
					HostCommand command = new HostCommand { ApiUuid = (string)a[0], Name = (string)a[1] };
					command.Proxy = MemberProxy.Create<Command>((m, args) => OnCommand(command, m, args), command, typeof(IConnectionPointContainer));
					Commands.Add(command);
					a[2] = dsCreateCommandError_e.dsCreateCommand_Succeeded;
					return command.Proxy;
				case "CreateUserCommand":
					HostUserCommand user = new HostUserCommand { ApiUuid = (string)a[0], Id = Guid.NewGuid().ToString("B"), CommandString = (string)a[2] };
					UserCommands.Add(user);
					a[7] = dsCreateCommandError_e.dsCreateCommand_Succeeded;
					return MemberProxy.Create<UserCommand>((m, args) => Get(m, "GetID", user.Id), user);
				case "AddMenu":
					return AddBar<MenuItem>("menu", (string)a[0], (string)a[3], "InsertMenuItem");
				case "AddToolbar":
					return AddBar<Toolbar>("toolbar", (string)a[0], (string)a[2], "InsertToolbarItem");
				case "RemoveUserInterface":
					Bars.RemoveAll(b => b.ApiUuid == (string)a[0]);
					UserCommands.RemoveAll(u => u.ApiUuid == (string)a[0]);
					return null;
				case "GetActiveDocument":
					return m_document;
				case "GetEntityHelper":
					return m_entityHelper;
				case "GetNamedColor":
					return NewColor(new HostColor { Named = (dsNamedColor_e)a[0] });
				case "CreateColorPicker":
					return NewColorPicker();
				case "RunCommand":
					return RunCommand((string)a[0]);
				default:
					throw new NotImplementedException(member);
			}
		}

		/// <summary>
		/// A menu or toolbar whose insert member puts an item at a position (from 1), with the user
		/// command that it runs.
		/// </summary>
		private T AddBar<T>(string kind, string apiUuid, string name, string insert)
		{
			Bar bar = new Bar { ApiUuid = apiUuid, Kind = kind, Name = name };
			Bars.Add(bar);
			return MemberProxy.Create<T>((member, a) =>
			{
				Get(member, insert, null);
				HostUserCommand user = UserCommands.FirstOrDefault(u => u.Id == (string)a[4]);
				string item = (string)a[3] + " -> " + (user == null ? "(no user command)" : user.CommandString);
				bar.Items.Insert(Math.Max(0, Math.Min((int)a[2] - 1, bar.Items.Count)), item);
				return null;
			}, bar);
		}

		/// <summary>
		/// A command's events go the way the runtime takes them for a COM object: the
		/// [ComEventInterface] of the event's interface names the interop's provider, which is made
		/// with the command as its IConnectionPointContainer and advises a sink on its connection point.
		/// </summary>
		private object OnCommand(HostCommand command, string member, object[] a)
		{
			if(member == "FindConnectionPoint")
			{
				if((Guid)a[0] != typeof(_ICommandEvents).GUID) throw new COMException("no such connection point", unchecked((int)0x80040200));
				a[1] = command.Events;
				return null;
			}
			if(!member.StartsWith("add_") && !member.StartsWith("remove_")) throw new NotImplementedException(member);
			string name = member.Substring(member.IndexOf('_') + 1);
			Type events = typeof(Command).GetInterfaces().First(i => i.GetEvent(name) != null && i.IsDefined(typeof(ComEventInterfaceAttribute), false));
			object provider;
			if(!command.Providers.TryGetValue(events, out provider))
			{
				Type providerType = ((ComEventInterfaceAttribute)events.GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0]).EventProvider;
				provider = Activator.CreateInstance(providerType, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { command.Proxy }, null);
				command.Providers[events] = provider;
			}
			if(member.StartsWith("add_")) events.GetEvent(name).AddEventHandler(provider, (Delegate)a[0]);
			else events.GetEvent(name).RemoveEventHandler(provider, (Delegate)a[0]);
			return null;
		}

		/// <summary>
		/// Runs a command by its global (_NAME) or local (NAME) name: the host's own _LINESTYLE, or a
		/// command that an add-in created, whose advised sinks get ExecuteNotify.
		/// </summary>
		private dsRunCommandError_e RunCommand(string commandString)
		{
			string name = commandString.Trim().TrimStart('_');
			if(string.Equals(name, "LINESTYLE", StringComparison.OrdinalIgnoreCase)) return LineStyleCommand();
			HostCommand command = Commands.FirstOrDefault(c => string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase));
			if(command == null) return dsRunCommandError_e.dsRunCommand_InvalidCommand;
			foreach(object sink in command.Events.Sinks.Values.ToArray()) ((_ICommandEvents)sink).ExecuteNotify();
			return dsRunCommandError_e.dsRunCommand_Succeeded;
		}

		/// <summary>
		/// The host's line style command: asks for a name, adds the style if the drawing lacks it and
		/// makes it active.
		/// </summary>
		private dsRunCommandError_e LineStyleCommand()
		{
			string name = Microsoft.VisualBasic.Interaction.InputBox("Line style name", "LINESTYLE", "").Trim();
			if(name.Length == 0) return dsRunCommandError_e.dsRunCommand_Canceled;
			ActiveLineStyle = LineStyles.FirstOrDefault(s => string.Equals(s.Name, name, StringComparison.OrdinalIgnoreCase)) ?? AddStyle<LineStyle>(LineStyles, name);
			return dsRunCommandError_e.dsRunCommand_Succeeded;
		}

		private static Color NewColor(HostColor color)
		{
			return MemberProxy.Create<Color>((member, a) => { throw new NotImplementedException(member); }, color);
		}

		/// <summary>
		/// Execute shows a colour dialog opened on the picker's colour: OK takes the chosen RGB colour
		/// and answers Accepted, Cancel answers Rejected.
		/// </summary>
		private static ColorPicker NewColorPicker()
		{
			HostColor current = new HostColor { Named = dsNamedColor_e.dsNamedColor_ByLayer };
			return MemberProxy.Create<ColorPicker>((member, a) =>
			{
				switch(member)
				{
					case "SetColor":
						current = (HostColor)MemberProxy.TagOf(a[0]);
						return null;
					case "GetColor":
						return NewColor(current);
					case "Execute":
						using(ColorDialog dialog = new ColorDialog())
						{
							dialog.Color = ToRgb(current);
							if(dialog.ShowDialog() != DialogResult.OK) return dsExecuteDlgResult_e.dsExecuteDlgResult_Rejected;
							current = new HostColor { R = dialog.Color.R, G = dialog.Color.G, B = dialog.Color.B };
							return dsExecuteDlgResult_e.dsExecuteDlgResult_Accepted;
						}
					default:
						throw new NotImplementedException(member);
				}
			});
		}

		private static System.Drawing.Color ToRgb(HostColor color)
		{
			switch(color.Named)
			{
				case null: return System.Drawing.Color.FromArgb(color.R, color.G, color.B);
				case dsNamedColor_e.dsNamedColor_Red: return System.Drawing.Color.FromArgb(255, 0, 0);
				case dsNamedColor_e.dsNamedColor_Yellow: return System.Drawing.Color.FromArgb(255, 255, 0);
				case dsNamedColor_e.dsNamedColor_Green: return System.Drawing.Color.FromArgb(0, 255, 0);
				case dsNamedColor_e.dsNamedColor_Cyan: return System.Drawing.Color.FromArgb(0, 255, 255);
				case dsNamedColor_e.dsNamedColor_Blue: return System.Drawing.Color.FromArgb(0, 0, 255);
				case dsNamedColor_e.dsNamedColor_Magenta: return System.Drawing.Color.FromArgb(255, 0, 255);
				default: return System.Drawing.Color.FromArgb(255, 255, 255);
			}
		}

		private object OnSketchManager(string member, object[] a)
		{
			Entity entity;
			switch(member)
			{
				case "InsertNote":
					entity = new Entity { Kind = "Note", Points = a.Take(6).Cast<double>().ToArray(), Text = ((IEnumerable)a[6]).Cast<object>().Select(Convert.ToString).ToArray() };
					Entities.Add(entity);
					return MemberProxy.Create<Note>((m, args) => OnEntity(entity, m, args), entity);
				case "InsertPolyline2D":
					entity = new Entity { Kind = "PolyLine", Points = ((IEnumerable)a[0]).Cast<double>().ToArray(), Closed = (bool)a[1] };
					Entities.Add(entity);
					return MemberProxy.Create<PolyLine>((m, args) => OnEntity(entity, m, args), entity);
				default:
					throw new NotImplementedException(member);
			}
		}

		private static object OnEntity(Entity entity, string member, object[] a)
		{
			object value;
			if(member.StartsWith("set_")) entity.Properties[member.Substring(4)] = a[0];
			else if(member.StartsWith("get_")) return entity.Properties.TryGetValue(member.Substring(4), out value) ? value : null;
			else throw new NotImplementedException(member);
			return null;
		}

		/// <summary>An entity's kind, points, text, colour, line style, line weight and text style.</summary>
		public static string Describe(Entity entity)
		{
			int n = entity.Kind == "Note" ? 3 : 2;
			string text = "";
			for(int i = 0; i + n <= entity.Points.Length; i += n)
				text += string.Format(" ({0})", string.Join(",", entity.Points.Skip(i).Take(n)));
			text = entity.Kind + (entity.Closed ? " closed" : "") + text;
			if(entity.Text != null) text += " text \"" + string.Join("\\n", entity.Text) + "\"";
			foreach(KeyValuePair<string, object> property in entity.Properties)
			{
				object value = property.Value is Color ? MemberProxy.TagOf(property.Value) : property.Value;
				text += " " + property.Key + "=" + value;
			}
			return text;
		}

		public void PrintUserInterface(TextWriter output)
		{
			if(Bars.Count == 0) output.WriteLine("no menus or toolbars");
			foreach(Bar bar in Bars)
			{
				output.WriteLine("{0} \"{1}\" of {2}", bar.Kind, bar.Name, bar.ApiUuid);
				for(int i = 0; i < bar.Items.Count; i++) output.WriteLine("  {0}: {1}", i + 1, bar.Items[i]);
			}
		}
	}
}
