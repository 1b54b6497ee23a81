/*
 * Exposes the com.genexus.ui common dialogs for picture, printer, font, color, file, directory and
 * new-file selection as static methods with out parameters. Most wrappers fill a small holder
 * object with inputs, run its Execute on a new single-threaded apartment thread, wait for that
 * thread with Join, and then copy the holder's public fields to the out parameters. Each holder's
 * Execute passes one-element arrays to the library call as output slots and reads slot 0 back.
 * GxCalculate calls the library directly on the caller's thread, and GxCopyFile reports the copy
 * as 1 or 0.
 */
using System;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Windows
{
	/// <summary>
	/// Summary description for GxCommonDialogs.
	/// </summary>
	public class GxCommonDialogs
	{
		/// ///<summary>
		/// GxSelPict
		/// </summary>
		/// <param name="output"></param>
		/// <param name="initialPath"></param>
		/// <param name="extensions"></param>
		/// <param name="caption"></param>
		/// <param name="buttonCaption"></param>
		public static void GxSelPict(out String output, String initialPath, String extensions, String caption, String buttonCaption)
		{
			GxSelPictDialog dialog = new GxSelPictDialog();
			dialog.initialPath = initialPath;
			dialog.extensions = extensions;
			dialog.caption = caption;
			dialog.buttonCaption = buttonCaption;
			// Windows dialogs that rely on COM need an STA thread, so the dialog runs on its own
			// thread, and the apartment state must be set before Start.
			System.Threading.Thread t = new System.Threading.Thread(new System.Threading.ThreadStart(dialog.Execute));
			t.ApartmentState = System.Threading.ApartmentState.STA;
			t.Start();
			// Join blocks the caller until Execute returns. Without it, dialog.output could be
			// read before Execute assigns it.
			t.Join();

			output = dialog.output;
		}

		/// ///<summary>
		/// GxSelPrn
		/// </summary>
		/// <param name="output"></param>
		public static void GxSelPrn(out String output)
		{
			GxSelPrnDialog dialog = new GxSelPrnDialog();
			System.Threading.Thread t = new System.Threading.Thread(new System.Threading.ThreadStart(dialog.Execute));
			t.ApartmentState = System.Threading.ApartmentState.STA;
			t.Start();
			t.Join();

			output = dialog.output;
		}

		/// ///<summary>
		/// GxCalculate
		/// </summary>
		/// <param name="result"></param>
		public static void GxCalculate(out double result)
		{
			// The library returns its result through a one-element array seeded with 0.0, and that
			// is the value returned if the call leaves the slot unchanged.
			double[] result1 = new double[]{0.0};
			com.genexus.ui.GXCommonDialogs.gxcalculate(result1);
			result = result1[0];
		}

		/// ///<summary>
		/// GxCalculate
		/// </summary>
		/// <param name="result"></param>
		public static void GxCalculate(out decimal result)
		{
			double[] result1 = new double[]{0.0};
			com.genexus.ui.GXCommonDialogs.gxcalculate(result1);
			// Convert.ToDecimal keeps at most 15 significant digits of the double.
			result = Convert.ToDecimal(result1[0]);
		}

		/// ///<summary>
		/// GxCopyFile
		/// </summary>
		/// <param name="source"></param>
		/// <param name="target"></param>
		public static int GxCopyFile(string source, string target)
		{
			try
			{
				// Success returns 1, and any exception from the copy, about the source or the
				// target, returns 0.
				PrivateUtilities.copyFile(new java.io.File(source), new java.io.File(target));
				return 1;
			}
			catch(Exception)
			{
				return 0;
			}
		}	

		/// ///<summary>
		/// GxSelFont
		/// </summary>
		/// <param name="output"></param>
		/// <param name="size"></param>
		/// <param name="style"></param>
		public static void GxSelFont(out String output, out double size, out String style)
		{
			GxSelFontDialog dialog = new GxSelFontDialog();
			System.Threading.Thread t = new System.Threading.Thread(new System.Threading.ThreadStart(dialog.Execute));
			t.ApartmentState = System.Threading.ApartmentState.STA;
			t.Start();
			t.Join();

			output = dialog.output;
			size = dialog.size;
			style = dialog.style;
		}

		public static void GxSelFont(out String output, out long size, out String style)
		{
			GxSelFontDialog dialog = new GxSelFontDialog();
			System.Threading.Thread t = new System.Threading.Thread(new System.Threading.ThreadStart(dialog.Execute));
			t.ApartmentState = System.Threading.ApartmentState.STA;
			t.Start();
			t.Join();

			output = dialog.output;
			// Convert.ToInt64 rounds to the nearest whole number with ties going to the even
			// value, so a size of 10.5 becomes 10 and 11.5 becomes 12.
			size = Convert.ToInt64(dialog.size);
			style = dialog.style;
		}

		/// ///<summary>
		/// GxSelColor
		/// </summary>
		/// <param name="output"></param>
		/// <param name="defaultValue"></param>
		public static void GxSelColor(out int output, double defaultValue)
		{
			GxSelColorDialog dialog = new GxSelColorDialog();
			// The default color is passed unchanged to the library call inside Execute.
			dialog.defaultValue = defaultValue;
			System.Threading.Thread t = new System.Threading.Thread(new System.Threading.ThreadStart(dialog.Execute));
			t.ApartmentState = System.Threading.ApartmentState.STA;
			t.Start();
			t.Join();

			output = dialog.output;
		}

		/// ///<summary>
		/// GxSelFile
		/// </summary>
		/// <param name="output"></param>
		/// <param name="initialPath"></param>
		/// <param name="extensions"></param>
		/// <param name="caption"></param>
		/// <param name="buttonCaption"></param>
		/// <param name="buttonsType"></param>
		public static void GxSelFile(out String output, String initialPath, String extensions, String caption, String buttonCaption, int buttonsType)
		{
			GxSelFileDialog dialog = new GxSelFileDialog();
			dialog.initialPath = initialPath;
			dialog.extensions = extensions;
			dialog.caption = caption;
			dialog.buttonCaption = buttonCaption;
			dialog.buttonsType = buttonsType;
			System.Threading.Thread t = new System.Threading.Thread(new System.Threading.ThreadStart(dialog.Execute));
			t.ApartmentState = System.Threading.ApartmentState.STA;
			t.Start();
			t.Join();

			output = dialog.output;
		}

		/// ///<summary>
		/// GxSelDir
		/// </summary>
		/// <param name="output"></param>
		/// <param name="defaultPath"></param>
		/// <param name="caption"></param>
		/// <param name="error"></param>
		public static void GxSelDir(out String output, String defaultPath, String caption, out int error)
		{
			GxSelDirDialog dialog = new GxSelDirDialog();
			dialog.defaultPath = defaultPath;
			dialog.caption = caption;
			System.Threading.Thread t = new System.Threading.Thread(new System.Threading.ThreadStart(dialog.Execute));
			t.ApartmentState = System.Threading.ApartmentState.STA;
			t.Start();
			t.Join();

			output = dialog.output;
			// error is always 0 here, because GxSelDirDialog.Execute sets it to 0 after every
			// call.
			error = dialog.error;
		}

		/// ///<summary>
		/// GxNewFile
		/// </summary>
		/// <param name="output"></param>
		/// <param name="initialPath"></param>
		/// <param name="defaultName"></param>
		/// <param name="extensions"></param>
		/// <param name="caption"></param>
		public static void GxNewFile(out String output, String initialPath, String defaultName, String extensions, String caption)
		{
			GxNewFileDialog dialog = new GxNewFileDialog();
			dialog.initialPath = initialPath;
			dialog.defaultName = defaultName;
			dialog.extensions = extensions;
			dialog.caption = caption;
			System.Threading.Thread t = new System.Threading.Thread(new System.Threading.ThreadStart(dialog.Execute));
			t.ApartmentState = System.Threading.ApartmentState.STA;
			t.Start();
			t.Join();

			output = dialog.output;
		}
	}

	/// <summary>
	/// Holder for the picture dialog. Its public fields carry the inputs into Execute on the worker
	/// thread and carry the chosen value back to the waiting caller.
	/// </summary>
	public class GxSelPictDialog
	{
		public String output;
		public String initialPath;
		public String extensions;
		public String caption;
		public String buttonCaption;

		public void Execute()
		{
			// The slot is seeded with an empty string, which stays the output if the library does
			// not write to it.
			String[] output1 = new String[]{""};
			com.genexus.ui.GXCommonDialogs.gxselpict(output1, initialPath, extensions, caption, buttonCaption);
			output = output1[0];
		}
	}

	public class GxSelPrnDialog
	{
		public String output;

		public void Execute()
		{
			String[] output1 = new String[]{""};
			com.genexus.ui.GXCommonDialogs.gxselprn(output1);
			output = output1[0];
		}
	}

	public class GxSelFontDialog
	{
		public String output;
		public String style;
		public double size;

		public void Execute()
		{
			String[] output1 = new String[]{""};
			// Three separate one-element arrays serve as output slots for the font name, size and
			// style.
			double[] size1 = new double[]{0};
			String[] style1 = new String[]{""};
			com.genexus.ui.GXCommonDialogs.gxselfont(output1, size1, style1);
			output = output1[0];
			size = size1[0];
			style = style1[0];
		}
	}

	public class GxSelColorDialog
	{
		public int output;
		public double defaultValue;

		public void Execute()
		{
			// Seeded with 0, so 0 comes back as the color if the library leaves the slot
			// unchanged.
			int[] output1 = new int[]{0};
			com.genexus.ui.GXCommonDialogs.gxselcolor(output1, defaultValue);
			output = output1[0];
		}
	}

	public class GxSelFileDialog
	{
		public String output;
		public String initialPath;
		public String extensions;
		public String caption;
		public String buttonCaption;
		public int buttonsType;

		public void Execute()
		{
			String[] output1 = new String[]{""};
			com.genexus.ui.GXCommonDialogs.gxselfile(output1, initialPath, extensions, caption, buttonCaption, buttonsType);
			output = output1[0];
		}
	}

	public class GxSelDirDialog
	{
		public String output;
		public String defaultPath;
		public String caption;
		public int error;

		public void Execute()
		{
			String[] output1 = new String[]{""};
			com.genexus.ui.GXCommonDialogs.gxseldir(output1, defaultPath, caption);
			output = output1[0];
			error = 0;
		}
	}

	public class GxNewFileDialog
	{
		public String output;
		public String initialPath;
		public String defaultName;
		public String extensions;
		public String caption;

		public void Execute()
		{
			String[] output1 = new String[]{""};
			// The default name is passed along with the path, filter and caption, and only slot 0
			// of the output array is read back.
			com.genexus.ui.GXCommonDialogs.gxnewfile(output1, initialPath, defaultName, extensions, caption);
			output = output1[0];
		}
	}
}
