/*
 * Prompts the user for numbers and lists their minimum, average and maximum. Loading the form, or
 * clicking Retry, runs Form1_Load, which gets a count from cleanInt and then fills an array of
 * that size through GetNums and cleanDouble, asking again after bad input.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace Test_App
{

	public partial class frmCalc : Form
	{

		public frmCalc()
		{
			// The designer's btnRetry setter also wires Retry clicks to this handler.
			this.Load += Form1_Load;
			// This call is required by the designer.
			InitializeComponent();
		}

		private void Form1_Load(object sender, EventArgs e)
		{
			// cleanInt only returns 1 or more, so Min, Average and Max never see an empty array.
			int count = this.cleanInt();
			double[] nums = new double[count];
			this.GetNums(count, ref nums);
			// Earlier lines are not cleared, so each Retry appends three more.
			this.lstOutput.Items.Add("Minimum:   " + Conversions.ToString(nums.Min()));
			this.lstOutput.Items.Add("Average:   " + nums.Average().ToString("N2"));
			this.lstOutput.Items.Add("Maximum:   " + Conversions.ToString(nums.Max()));
		}

		public void GetNums(int numcount, ref double[] numbers)
		{
			string suffix;
			// i starts at 1 for the prompt's ordinal, hence the i - 1 index; 4 and above get "th",
			// as in "4th".
			for (int i = 1; i <= numcount; i++)
			{
				switch (i)
				{
					case 1:
						suffix = "st";
						break;
					case 2:
						suffix = "nd";
						break;
					case 3:
						suffix = "rd";
						break;
					default:
						suffix = "th";
						break;
				}
				numbers[i - 1] = this.cleanDouble(i, suffix);
			}
		}

		public int cleanInt()
		{
			try
			{
				string num = Interaction.InputBox("How many numbers will you input?", "Program input", "1");
				int count = Conversions.ToInteger(num);
				// A count below 1, or text that fails conversion, shows a message and asks again
				// by recursion.
				if (count >= 1)
				{
					return count;
				}
				Interaction.MsgBox("Try again", MsgBoxStyle.OkOnly);
				return this.cleanInt();
			}
			catch (Exception)
			{
				Interaction.MsgBox("Try again", MsgBoxStyle.OkOnly);
				return this.cleanInt();
			}
		}

		public double cleanDouble(int i, string suffix)
		{
			try
			{
				string num = Interaction.InputBox("Enter " + Conversions.ToString(i) + suffix + " number", "Program Input");
				return Conversions.ToDouble(num);
			}
			catch (Exception)
			{
				Interaction.MsgBox("You done messed up A-aron", MsgBoxStyle.OkOnly, "Try again");
				// Asks again for the same position until the input converts.
				return this.cleanDouble(i, suffix);
			}
		}
	}
}
