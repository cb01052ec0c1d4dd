/*
 * Each test gets a fresh host and a fresh add-in, because xUnit builds a new instance of the class
 * for every test, and the constructor connects the add-in before any test runs. Most tests run
 * PCDIALOG and then drive the text inserter form from a Modal timer callback. They then check what
 * the add-in left in the host: its commands, bars, entities and active styles. Nested dialogs,
 * such as the colour picker or the line style prompt, are answered by another WhenShown that is
 * registered inside the outer callback.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NorreBex.Interop.dsAutomation;
using NorreBex.Stubs;
using NorreBex.Stubs.CadHost;
using Xunit;
using static NorreBex.Tests.Modal;

namespace NorreBex.Tests
{
	/// <summary>
	/// PropertyControls as the CAD application loads it, in the stand-in of stubs/CadHost.
	/// </summary>
	public class AddinTests
	{
		readonly StandInApplication m_host = new StandInApplication();
		readonly PropertyControls.PropertyControls m_addin = new PropertyControls.PropertyControls();

		public AddinTests()
		{
			// A connect that fails here would make every test meaningless, so the constructor
			// asserts it.
			Assert.True(m_addin.ConnectToNorreBex(m_host.Application, 1));
		}

		/// <summary>Runs PCDIALOG, with act answering the text inserter.</summary>
		void RunDialog(Action<Form> act)
		{
			// The timer is started before the command runs, so it is already polling when the
			// inserter form opens.
			WhenShown(f => f is PropertyControls.TextInserter, act);
			Assert.Equal(dsRunCommandError_e.dsRunCommand_Succeeded, m_host.Application.RunCommand("PCDIALOG", false));
		}

		static object ColorOf(StandInApplication.Entity entity)
		{
			// The Color property holds a proxy, and TagOf returns the host's own HostColor object
			// behind it. A named colour comes back as its enum value and any other colour as an
			// RGB Color, so assertions can compare either kind.
			StandInApplication.HostColor color = (StandInApplication.HostColor)MemberProxy.TagOf(entity.Properties["Color"]);
			return color.Named.HasValue ? (object)color.Named.Value : System.Drawing.Color.FromArgb(color.R, color.G, color.B);
		}

		[Fact]
		public void ConnectingRegistersTheCommandTheMenuAndTheToolbar()
		{
			// A separate add-in is given an object that is not the application, so the connect
			// call must return false.
			Assert.False(new PropertyControls.PropertyControls().ConnectToNorreBex(new object(), 1));

			StandInApplication.HostCommand command = m_host.Commands.Single();
			Assert.Equal("PCDIALOG", command.Name);
			Assert.Equal(m_addin.GUID, command.ApiUuid);
			Assert.Single(command.Events.Sinks);
			// The menu must come before the toolbar, because the sequence comparison checks order.
			Assert.Equal(new[] { "menu", "toolbar" }, m_host.Bars.Select(b => b.Kind));
			foreach(StandInApplication.Bar bar in m_host.Bars)
			{
				Assert.Equal(m_addin.GUID, bar.ApiUuid);
				Assert.Equal(new[] { "Open text inserter -> _PCDIALOG" }, bar.Items);
			}
		}

		[Fact]
		public void PcdialogOpensTheTextInserterWithTheActiveStylesPreselected()
		{
			string lineStyle = null, textStyle = null;
			RunDialog(f =>
			{
				lineStyle = Find<ComboBox>(f, "cb_linestyle").Text;
				textStyle = Find<ComboBox>(f, "cb_textstyle").Text;
				f.Close();
			});
			Assert.Equal("Continuous", lineStyle);
			Assert.Equal("Standard", textStyle);
			Assert.Empty(m_host.Entities);
		}

		[Fact]
		public void InsertAddsTheNoteAndItsClosedBoundingBoxWithTheChosenProperties()
		{
			RunDialog(f =>
			{
				// Two lines of text must reach the note as two separate text lines.
				Find<TextBox>(f, "ed_text").Lines = new[] { "first", "second" };
				Find<TextBox>(f, "ed_p1").Text = "5,3";
				Find<TextBox>(f, "ed_p2").Text = "15,8,1";
				Find<ComboBox>(f, "cb_color").SelectedIndex = 2;
				Find<ComboBox>(f, "cb_linestyle").SelectedIndex = 0;
				Find<ComboBox>(f, "cb_lineweight").SelectedIndex = 10;
				// as when the user clicks into the text style box
				Find<ComboBox>(f, "cb_textstyle").SelectionLength = 0;
				Find<Button>(f, "bt_insert").PerformClick();
			});

			Assert.Equal(2, m_host.Entities.Count);
			StandInApplication.Entity note = m_host.Entities[0], box = m_host.Entities[1];
			Assert.Equal("Note", note.Kind);
			// The note takes both points as x, y, z triples, so "5,3" gets z = 0 while "15,8,1"
			// keeps its z of 1.
			Assert.Equal(new double[] { 5, 3, 0, 15, 8, 1 }, note.Points);
			Assert.Equal(new[] { "first", "second" }, note.Text);
			Assert.Equal("Standard", note.Properties["TextStyle"]);
			Assert.Equal("PolyLine", box.Kind);
			// The box is built from the x and y of both points only: the corners are (5,3),
			// (15,3), (15,8), (5,8), and the z of 1 is dropped.
			Assert.Equal(new double[] { 5, 3, 15, 3, 15, 8, 5, 8 }, box.Points);
			Assert.True(box.Closed);
			Assert.False(box.Properties.ContainsKey("TextStyle"));
			foreach(StandInApplication.Entity entity in m_host.Entities)
			{
				Assert.Equal(dsNamedColor_e.dsNamedColor_Red, ColorOf(entity));
				Assert.Equal("ByBlock", entity.Properties["LineStyle"]);
				Assert.Equal(dsLineWeight_e.dsLnWt_025, entity.Properties["LineWeight"]);
			}
		}

		[Fact]
		public void SpecifyColorTakesThePickersColourAndKeepsTheOldOneWhenCancelled()
		{
			System.Drawing.Color picked = System.Drawing.Color.Empty;
			// The first pass accepts the picker and adds entities 0 and 1. The second pass cancels
			// it and adds entities 2 and 3.
			foreach(bool accept in new[] { true, false })
			{
				RunDialog(f =>
				{
					ComboBox color = Find<ComboBox>(f, "cb_color");
					// Red is selected first, so a cancelled picker has an earlier colour to fall
					// back to.
					color.SelectedIndex = 2;
					// The handler is registered before index 9 is selected, because that selection
					// opens the Color dialog.
					WhenShown(d => d.Text == "Color", d =>
					{
						// a click on a base colour of the dialog
						Control swatch = d.Controls.Cast<Control>().SelectMany(c => c.Controls.Cast<Control>()).Where(c => c.GetType().Name == "SmallColorControl").ElementAt(17);
						foreach(string mouse in new[] { "OnMouseDown", "OnMouseUp", "OnClick" })
							typeof(Control).GetMethod(mouse, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(swatch, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 2, 2, 0) });
						// The swatch's private field is read to learn which colour the click
						// chose.
						picked = (System.Drawing.Color)swatch.GetType().GetField("internalcolor", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(swatch);
						Click(d, accept ? "OK" : "Cancel");
					});
					color.SelectedIndex = 9;
					Find<Button>(f, "bt_insert").PerformClick();
				});
			}

			// The picked colour must differ from red; otherwise the cancelled pass could not be
			// told apart from the accepted one.
			Assert.NotEqual(System.Drawing.Color.FromArgb(255, 0, 0), picked);
			// FromArgb compares without a colour name, which matches how ColorOf builds non-named
			// colours.
			Assert.Equal(System.Drawing.Color.FromArgb(picked.R, picked.G, picked.B), ColorOf(m_host.Entities[0]));
			Assert.Equal(System.Drawing.Color.FromArgb(picked.R, picked.G, picked.B), ColorOf(m_host.Entities[1]));
			Assert.Equal(dsNamedColor_e.dsNamedColor_Red, ColorOf(m_host.Entities[2]));
			Assert.Equal(dsNamedColor_e.dsNamedColor_Red, ColorOf(m_host.Entities[3]));
		}

		[Fact]
		public void SpecifyLineStyleRunsTheHostsCommandAndRebuildsTheListWithTheNewActiveStyle()
		{
			string[] items = null;
			string selected = null;
			RunDialog(f =>
			{
				ComboBox lineStyle = Find<ComboBox>(f, "cb_linestyle");
				WhenShown(d => d.Text == "LINESTYLE", d =>
				{
					d.Controls.OfType<TextBox>().Single().Text = "Dashed";
					Click(d, "OK");
				});
				// Selecting the last item opens the LINESTYLE prompt. The items and text are read
				// afterwards, once the list has been rebuilt.
				lineStyle.SelectedIndex = lineStyle.Items.Count - 1;
				items = lineStyle.Items.Cast<string>().ToArray();
				selected = lineStyle.Text;
				Find<Button>(f, "bt_insert").PerformClick();
			});

			Assert.Equal(new[] { "ByBlock", "ByLayer", "Continuous", "Dashed", "Specify line style..." }, items);
			Assert.Equal("Dashed", selected);
			Assert.Equal("Dashed", m_host.ActiveLineStyle.Name);
			Assert.Equal("Dashed", m_host.Entities[0].Properties["LineStyle"]);
		}

		[Fact]
		public void DisconnectingRemovesTheMenuAndTheToolbar()
		{
			Assert.True(m_addin.DisconnectFromNorreBex());
			Assert.Empty(m_host.Bars);
		}

		[Fact]
		public void TheSignatureQueryAnswersTheAddinsGuid()
		{
			string id;
			int id2, key1, key2;
			// The id comes back as text and must parse as the GUID of the add-in class.
			Assert.True(m_addin.HasSignedByNorreBex(out id, out id2, out key1, out key2));
			Assert.Equal(typeof(PropertyControls.PropertyControls).GUID, new Guid(id));
		}
	}
}
