/*
 * Helpers for a form that shows section editors. PrepareData keeps a shared data object and a
 * control's own data reference pointing at the same object, creating one when neither has it.
 * ShowControl makes a given control the only child of a host, creating it on first use.
 */
namespace Dravodor.ESprawozdania.JednostkaMalaWZlotych
{
	using System;
	using System.Windows.Forms;

	sealed class JednostkaMalaUtils
	{
		/// <summary>
		/// A non-null controlData takes precedence and is copied into mainData. Otherwise an
		/// existing T in mainData is reused. When mainData holds no T, CreateNew supplies one
		/// object for both.
		/// </summary>
		internal static void PrepareData<T>(ref object mainData, ref T controlData, Func<T> CreateNew) where T : class
		{
			if (controlData != null)
			{
				// Teraz controlData jest taki sam jak mainData
				if (controlData.Equals(mainData) == false)
				{
					// Data state change
					mainData = controlData;
				}
			}
			else
			{
				// Jeżeli istnieje element głóny, to controlData nie jest najnowszy
				if (mainData != null && mainData is T)
				{
					controlData = mainData as T;
				}
				else
				{
					mainData = controlData = CreateNew();
				}
			}
		}
		/// <summary>
		/// Returns true only when a new control was created.
		/// </summary>
		internal static bool ShowControl<T>(Control parentControl, ref T control, string name) where T : Control, new()
		{
			var result = false;
			if (parentControl.Controls.Contains(control) == false)
			{
				// Clears the host first so the shown control ends up as its only child.
				parentControl.Controls.Clear();
				if (control == null)
				{
					result = true;
					control = new T
					{
						Dock = DockStyle.Fill,
						Location = new System.Drawing.Point(0, 0),
						Name = name,
						Size = new System.Drawing.Size(parentControl.Size.Width, parentControl.Size.Height),
						TabIndex = 0,
					};
				}

				parentControl.Controls.Add(control);
			}

			return result;
		}
	}
}
