/*
 * Fills eight form-level DataSets with report rows fetched from the server class
 * Core.TelreNex.Server.Report.Report_FJH through ClientCommon._RemotingHelp, then calls
 * set_RowValue once at the end. The option set chooses the main mode. Index 0 sends the date text
 * from comboBox3 to the CP1 to CP7 methods, and index 1 builds date-range strings from up to three
 * date picker pairs for the ZB methods. Each checkbox adds its own rows independently. From every
 * call result only the first row of table 0 is copied into the matching dataSet1 to dataSet8. All
 * calls share one _Error string, so any reported error shows a message and abandons the rest of
 * the query.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Core.Mes.ClientFrameWork;
using Infragistics.Win.UltraWinGrid;
namespace Core.TelreNex.Client.Report
{
	public partial class FrmRepot_FJH : Core.Mes.ClientFrameWork.FrmBase
	{
		/// <summary>
		/// The picker pairs are read as ranges: 1 and 2 when checkBox1 is ticked, 3 and 4 for
		/// checkBox3, and 5 and 6 for checkBox2.
		/// </summary>
		private System.Windows.Forms.DateTimePicker dateTimePicker2;
		private System.Windows.Forms.DateTimePicker dateTimePicker1;
		/// <summary>
		/// dataSet1 to dataSet7 receive the first row of report methods 1 to 7 (ZB or CP variants),
		/// and dataSet8 receives rows from ZB_8 or CP8. Rows.Add copies values by position, so each
		/// DataSet's table 0 must have columns in the same order as the server result.
		/// </summary>
		private System.Data.DataSet dataSet1;
		private System.Windows.Forms.CheckBox checkBox1;
		private System.Windows.Forms.CheckBox checkBox3;
		private System.Windows.Forms.CheckBox checkBox2;
		private System.Windows.Forms.DateTimePicker dateTimePicker5;
		private System.Windows.Forms.DateTimePicker dateTimePicker6;
		private System.Windows.Forms.DateTimePicker dateTimePicker3;
		private System.Windows.Forms.DateTimePicker dateTimePicker4;
		/// <summary>
		/// CheckedIndex 0 selects the single-date CP queries and 1 selects the date-range ZB
		/// queries. Any other value skips both and leaves only the checkBox4 and checkBox5 queries.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSet1;
		/// <summary>
		/// The text is parsed into PFBASE, a whole number of days by which some of the range
		/// strings are shifted back.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor2;
		private System.Data.DataSet dataSet2;
		private System.Data.DataSet dataSet3;
		private System.Data.DataSet dataSet4;
		private System.Data.DataSet dataSet5;
		private System.Data.DataSet dataSet6;
		private System.Data.DataSet dataSet7;
		private System.Data.DataSet dataSet8;
		private System.Windows.Forms.CheckBox checkBox6;
		private System.Windows.Forms.ComboBox comboBox3;
		private System.Windows.Forms.CheckBox checkBox4;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.CheckBox checkBox5;
		private System.Windows.Forms.ComboBox comboBox2;

		private void Query_FJH_ZB()
		{
   
			try
			{
				string  _Error="";
				// DataSet.Clear removes rows but keeps the table schemas, so each Tables[0] stays
				// available for Rows.Add below. It also stops rows from an earlier query from
				// piling up.
				dataSet1.Clear();
				dataSet2.Clear();
				dataSet3.Clear();
				dataSet4.Clear();
				dataSet5.Clear();
				dataSet6.Clear();
				dataSet7.Clear();
				dataSet8.Clear();
				int PFBASE=0;
				// This parse runs before the mode check, so even mode 0 needs a valid integer
				// here. Empty or non-numeric text throws FormatException, which the outer catch
				// shows, and no query runs.
				PFBASE=Convert.ToInt32(ultraTextEditor2.Text.ToString().Trim());
				if(this.ultraOptionSet1.CheckedIndex==0)
				{
					if(checkBox6.Checked)
					{
						string DateStr=this.comboBox3.Text.ToString();
						// The combo text is passed unchanged as the only argument. The result is
						// cast with as, so a non-DataSet result becomes null and later fails at
						// Tables[0] inside the outer catch.
						DataSet ds=ClientCommon._RemotingHelp.ExecuteMethod("FJHReport","Core.TelreNex.Server.Report.Report_FJH",
							"Report_FJH_ZB_CP1",
							new object[]{DateStr},ref _Error)as DataSet;
						// _Error is passed by ref to every call. A non-empty value returns at
						// once, and because rows are only added after all seven calls succeed, a
						// failure here leaves every DataSet empty.
						if(_Error!="")
						{
							MessageBox.Show(_Error);
							return;
						}
						DataSet ds2=ClientCommon._RemotingHelp.ExecuteMethod("FJHReport","Core.TelreNex.Server.Report.Report_FJH",
							"Report_FJH_ZB_CP2",
							new object[]{DateStr},ref _Error)as DataSet;
						if(_Error!="")
						{
							MessageBox.Show(_Error);
							return;
						}
						DataSet ds3=ClientCommon._RemotingHelp.ExecuteMethod("FJHReport","Core.TelreNex.Server.Report.Report_FJH",
							"Report_FJH_ZB_CP3",
							new object[]{DateStr},ref _Error)as DataSet;
						if(_Error!="")
						{
							MessageBox.Show(_Error);
							return;
						}
						DataSet ds4=ClientCommon._RemotingHelp.ExecuteMethod("FJHReport","Core.TelreNex.Server.Report.Report_FJH",
							"Report_FJH_ZB_CP4",
							new object[]{DateStr},ref _Error)as DataSet;
						if(_Error!="")
						{
							MessageBox.Show(_Error);
							return;
						}
						DataSet ds5=ClientCommon._RemotingHelp.ExecuteMethod("FJHReport","Core.TelreNex.Server.Report.Report_FJH",
							"Report_FJH_ZB_CP5",
							new object[]{DateStr},ref _Error)as DataSet;
						if(_Error!="")
						{
							MessageBox.Show(_Error);
							return;
						}
						DataSet ds6=ClientCommon._RemotingHelp.ExecuteMethod("FJHReport","Core.TelreNex.Server.Report.Report_FJH",
							"Report_FJH_ZB_CP6",
							new object[]{DateStr},ref _Error)as DataSet;
						if(_Error!="")
						{
							MessageBox.Show(_Error);
							return;
						}
						DataSet ds7=ClientCommon._RemotingHelp.ExecuteMethod("FJHReport","Core.TelreNex.Server.Report.Report_FJH",
							"Report_FJH_ZB_CP7",
							new object[]{DateStr},ref _Error)as DataSet;
						if(_Error!="")
						{
							MessageBox.Show(_Error);
							return;
						}
						// Only Rows[0] is used. An empty result table throws
						// IndexOutOfRangeException, which the outer catch reports, and any extra
						// rows are ignored.
						dataSet1.Tables[0].Rows.Add(ds.Tables[0].Rows[0].ItemArray);
						dataSet2.Tables[0].Rows.Add(ds2.Tables[0].Rows[0].ItemArray);
						dataSet3.Tables[0].Rows.Add(ds3.Tables[0].Rows[0].ItemArray);
						dataSet4.Tables[0].Rows.Add(ds4.Tables[0].Rows[0].ItemArray);
						dataSet5.Tables[0].Rows.Add(ds5.Tables[0].Rows[0].ItemArray);
						dataSet6.Tables[0].Rows.Add(ds6.Tables[0].Rows[0].ItemArray);
						dataSet7.Tables[0].Rows.Add(ds7.Tables[0].Rows[0].ItemArray);
					}
				}
				// The three range checkboxes below are not exclusive. Each ticked one adds another
				// row to dataSet1 to dataSet7, in the order checkBox3 then checkBox2; checkBox1
				// feeds the asynchronous call instead.
				if(this.ultraOptionSet1.CheckedIndex==1)
				{
					if(checkBox1.Checked)
					{
						// This is a SQL between-clause whose bounds subtract PFBASE days in Oracle
						// date arithmetic. With PFBASE 2 and pickers on days D1 and D2, it covers
						// D1 minus 2 days through the end of D2 minus 2 days.
						string DateStr=" between to_date('"+dateTimePicker1.Value.ToString("yyyy-MM-dd")+"','yyyy-mm-dd')-"
							+PFBASE+" and to_date('"+dateTimePicker2.Value.ToString("yyyy-MM-dd")+" 23:59:59','yyyy-mm-dd hh24:mi:ss')- "+PFBASE;
						// The same range without the PFBASE shift, ending at 23:59:59 so the whole
						// last day is included.
						string DateStr1=" between to_date('"+dateTimePicker1.Value.ToString("yyyy-MM-dd")+"','yyyy-mm-dd') and to_date('"+dateTimePicker2.Value.ToString("yyyy-MM-dd")+" 23:59:59','yyyy-mm-dd hh24:mi:ss')";
						// A compact text label of the shifted range, for example both picker dates
						// moved back two days in yyyyMMdd form joined by a hyphen when PFBASE is
						// 2.
						string DateStr2=dateTimePicker1.Value.AddDays(-PFBASE).ToString("yyyyMMdd")+"-"+dateTimePicker2.Value.AddDays(-PFBASE).ToString("yyyyMMdd");
						// The unshifted range as the same yyyyMMdd-yyyyMMdd text.
						string DateStr3=dateTimePicker1.Value.ToString("yyyyMMdd")+"-"+dateTimePicker2.Value.ToString("yyyyMMdd");
						// Formatting only year and month with the mask yyyy-mm makes Oracle start
						// the range at the first day of the start picker's month, not at the
						// picked day.
						string DateStr4=" between to_date('"+dateTimePicker1.Value.ToString("yyyy-MM")+"','yyyy-mm') and to_date('"+dateTimePicker2.Value.ToString("yyyy-MM-dd")+" 23:59:59','yyyy-mm-dd hh24:mi:ss') ";
			
						// The range from pickers 1 and 2 is sent as one asynchronous Report_FJH_ZB
						// call. No rows are added to the DataSets in this method; completion is
						// handed to _RemotingHelp_OnComplete.
						AsyncExecute asyncExecute=ClientCommon._RemotingHelp.AsyncExecute;
						try
						{
							asyncExecute.ParentBusy = this;
							// Point(int) packs X into the low 16 bits and Y into the high 16 bits.
							// With a form 800 pixels wide this gives X 736 and Y 0, near the
							// top-right edge.
							asyncExecute.BusyLocation = new System.Drawing.Point(this.Width - 64);
							asyncExecute.OnComplete += new AsyncExecute.CompleteEventHandler(_RemotingHelp_OnComplete);
							asyncExecute.AsyncExecuteMethod("FJHReport","Core.TelreNex.Server.Report.Report_FJH",
								"Report_FJH_ZB",new object[]{DateStr,DateStr1,DateStr2,DateStr3,DateStr4});
						}
						catch(Exception){}


					}
					if(checkBox3.Checked)
					{
						// The five strings follow the same rules as the checkBox1 block, built
						// from pickers 3 and 4.
						string DateStr=" between to_date('"+dateTimePicker3.Value.ToString("yyyy-MM-dd")+"','yyyy-mm-dd')-"
							+PFBASE+" and to_date('"+dateTimePicker4.Value.ToString("yyyy-MM-dd")+" 23:59:59','yyyy-mm-dd hh24:mi:ss')- "+PFBASE;
						string DateStr1=" between to_date('"+dateTimePicker3.Value.ToString("yyyy-MM-dd")+"','yyyy-mm-dd') and to_date('"+dateTimePicker4.Value.ToString("yyyy-MM-dd")+" 23:59:59','yyyy-mm-dd hh24:mi:ss')";
						string DateStr2=dateTimePicker3.Value.AddDays(-PFBASE).ToString("yyyyMMdd")+"-"+dateTimePicker4.Value.AddDays(-PFBASE).ToString("yyyyMMdd");
						string DateStr3=dateTimePicker3.Value.ToString("yyyyMMdd")+"-"+dateTimePicker4.Value.ToString("yyyyMMdd");
						string DateStr4=" between to_date('"+dateTimePicker3.Value.ToString("yyyy-MM")+"','yyyy-mm') and to_date('"+dateTimePicker4.Value.ToString("yyyy-MM-dd")+" 23:59:59','yyyy-mm-dd hh24:mi:ss') ";
						DataSet ds=ClientCommon._RemotingHelp.ExecuteMethod("FJHReport","Core.TelreNex.Server.Report.Report_FJH",
							"Report_FJH_ZB_1",
							new object[]{DateStr,DateStr1,DateStr2,DateStr3,DateStr4},ref _Error)as DataSet;
						if(_Error!="")
						{
							MessageBox.Show(_Error);
							return;
						}
						DataSet ds2=ClientCommon._RemotingHelp.ExecuteMethod("FJHReport","Core.TelreNex.Server.Report.Report_FJH",
							"Report_FJH_ZB_2",
							new object[]{DateStr,DateStr1,DateStr2,DateStr3,DateStr4},ref _Error)as DataSet;
						if(_Error!="")
						{
							MessageBox.Show(_Error);
							return;
						}
						// Methods ZB_3, ZB_6 and ZB_7 receive only the first four strings; the
						// month-start clause is not passed to them.
						DataSet ds3=ClientCommon._RemotingHelp.ExecuteMethod("FJHReport","Core.TelreNex.Server.Report.Report_FJH",
							"Report_FJH_ZB_3",
							new object[]{DateStr,DateStr1,DateStr2,DateStr3},ref _Error)as DataSet;
						if(_Error!="")
						{
							MessageBox.Show(_Error);
							return;
						}
						DataSet ds4=ClientCommon._RemotingHelp.ExecuteMethod("FJHReport","Core.TelreNex.Server.Report.Report_FJH",
							"Report_FJH_ZB_4",
							new object[]{DateStr,DateStr1,DateStr2,DateStr3,DateStr4},ref _Error)as DataSet;
						if(_Error!="")
						{
							MessageBox.Show(_Error);
							return;
						}
						DataSet ds5=ClientCommon._RemotingHelp.ExecuteMethod("FJHReport","Core.TelreNex.Server.Report.Report_FJH",
							"Report_FJH_ZB_5",
							new object[]{DateStr,DateStr1,DateStr2,DateStr3,DateStr4},ref _Error)as DataSet;
						if(_Error!="")
						{
							MessageBox.Show(_Error);
							return;
						}
						DataSet ds6=ClientCommon._RemotingHelp.ExecuteMethod("FJHReport","Core.TelreNex.Server.Report.Report_FJH",
							"Report_FJH_ZB_6",
							new object[]{DateStr,DateStr1,DateStr2,DateStr3},ref _Error)as DataSet;
						if(_Error!="")
						{
							MessageBox.Show(_Error);
							return;
						}
						DataSet ds7=ClientCommon._RemotingHelp.ExecuteMethod("FJHReport","Core.TelreNex.Server.Report.Report_FJH",
							"Report_FJH_ZB_7",
							new object[]{DateStr,DateStr1,DateStr2,DateStr3},ref _Error)as DataSet;
						if(_Error!="")
						{
							MessageBox.Show(_Error);
							return;
						}
						// Rows are appended only after all seven calls succeed. If any call fails,
						// this range adds nothing, though rows from earlier blocks stay.
						dataSet1.Tables[0].Rows.Add(ds.Tables[0].Rows[0].ItemArray);
						dataSet2.Tables[0].Rows.Add(ds2.Tables[0].Rows[0].ItemArray);
						dataSet3.Tables[0].Rows.Add(ds3.Tables[0].Rows[0].ItemArray);
						dataSet4.Tables[0].Rows.Add(ds4.Tables[0].Rows[0].ItemArray);
						dataSet5.Tables[0].Rows.Add(ds5.Tables[0].Rows[0].ItemArray);
						dataSet6.Tables[0].Rows.Add(ds6.Tables[0].Rows[0].ItemArray);
						dataSet7.Tables[0].Rows.Add(ds7.Tables[0].Rows[0].ItemArray);
					}
					if(checkBox2.Checked)
					{
						// Same strings and the same seven method calls as the checkBox3 block, but
						// built from pickers 5 and 6. Ticking both boxes gives two rows per table,
						// one per range.
						string DateStr=" between to_date('"+dateTimePicker5.Value.ToString("yyyy-MM-dd")+"','yyyy-mm-dd')-"
							+PFBASE+" and to_date('"+dateTimePicker6.Value.ToString("yyyy-MM-dd")+" 23:59:59','yyyy-mm-dd hh24:mi:ss')- "+PFBASE;
						string DateStr1=" between to_date('"+dateTimePicker5.Value.ToString("yyyy-MM-dd")+"','yyyy-mm-dd') and to_date('"+dateTimePicker6.Value.ToString("yyyy-MM-dd")+" 23:59:59','yyyy-mm-dd hh24:mi:ss')";
						string DateStr2=dateTimePicker5.Value.AddDays(-PFBASE).ToString("yyyyMMdd")+"-"+dateTimePicker6.Value.AddDays(-PFBASE).ToString("yyyyMMdd");
						string DateStr3=dateTimePicker5.Value.ToString("yyyyMMdd")+"-"+dateTimePicker6.Value.ToString("yyyyMMdd");
						string DateStr4=" between to_date('"+dateTimePicker5.Value.ToString("yyyy-MM")+"','yyyy-mm') and to_date('"+dateTimePicker6.Value.ToString("yyyy-MM-dd")+" 23:59:59','yyyy-mm-dd hh24:mi:ss') ";
						DataSet ds=ClientCommon._RemotingHelp.ExecuteMethod("FJHReport","Core.TelreNex.Server.Report.Report_FJH",
							"Report_FJH_ZB_1",
							new object[]{DateStr,DateStr1,DateStr2,DateStr3,DateStr4},ref _Error)as DataSet;
						if(_Error!="")
						{
							MessageBox.Show(_Error);
							return;
						}
						DataSet ds2=ClientCommon._RemotingHelp.ExecuteMethod("FJHReport","Core.TelreNex.Server.Report.Report_FJH",
							"Report_FJH_ZB_2",
							new object[]{DateStr,DateStr1,DateStr2,DateStr3,DateStr4},ref _Error)as DataSet;
						if(_Error!="")
						{
							MessageBox.Show(_Error);
							return;
						}
						DataSet ds3=ClientCommon._RemotingHelp.ExecuteMethod("FJHReport","Core.TelreNex.Server.Report.Report_FJH",
							"Report_FJH_ZB_3",
							new object[]{DateStr,DateStr1,DateStr2,DateStr3},ref _Error)as DataSet;
						if(_Error!="")
						{
							MessageBox.Show(_Error);
							return;
						}
						DataSet ds4=ClientCommon._RemotingHelp.ExecuteMethod("FJHReport","Core.TelreNex.Server.Report.Report_FJH",
							"Report_FJH_ZB_4",
							new object[]{DateStr,DateStr1,DateStr2,DateStr3,DateStr4},ref _Error)as DataSet;
						if(_Error!="")
						{
							MessageBox.Show(_Error);
							return;
						}
						DataSet ds5=ClientCommon._RemotingHelp.ExecuteMethod("FJHReport","Core.TelreNex.Server.Report.Report_FJH",
							"Report_FJH_ZB_5",
							new object[]{DateStr,DateStr1,DateStr2,DateStr3,DateStr4},ref _Error)as DataSet;
						if(_Error!="")
						{
							MessageBox.Show(_Error);
							return;
						}
						DataSet ds6=ClientCommon._RemotingHelp.ExecuteMethod("FJHReport","Core.TelreNex.Server.Report.Report_FJH",
							"Report_FJH_ZB_6",
							new object[]{DateStr,DateStr1,DateStr2,DateStr3},ref _Error)as DataSet;
						if(_Error!="")
						{
							MessageBox.Show(_Error);
							return;
						}
						DataSet ds7=ClientCommon._RemotingHelp.ExecuteMethod("FJHReport","Core.TelreNex.Server.Report.Report_FJH",
							"Report_FJH_ZB_7",
							new object[]{DateStr,DateStr1,DateStr2,DateStr3},ref _Error)as DataSet;
						if(_Error!="")
						{
							MessageBox.Show(_Error);
							return;
						}
						dataSet1.Tables[0].Rows.Add(ds.Tables[0].Rows[0].ItemArray);
						dataSet2.Tables[0].Rows.Add(ds2.Tables[0].Rows[0].ItemArray);
						dataSet3.Tables[0].Rows.Add(ds3.Tables[0].Rows[0].ItemArray);
						dataSet4.Tables[0].Rows.Add(ds4.Tables[0].Rows[0].ItemArray);
						dataSet5.Tables[0].Rows.Add(ds5.Tables[0].Rows[0].ItemArray);
						dataSet6.Tables[0].Rows.Add(ds6.Tables[0].Rows[0].ItemArray);
						dataSet7.Tables[0].Rows.Add(ds7.Tables[0].Rows[0].ItemArray);
					}
				}
				// This runs in either mode and fills dataSet8 only.
				if(checkBox4.Checked)
				{
					string DateStr=comboBox1.Text.ToString();
					// This is an exact text comparison with today's date as yyyy-MM-dd. A match
					// calls ZB_8, and any other text, including today's date typed in another
					// format, calls CP8.
					if(DateStr==DateTime.Today.ToString("yyyy-MM-dd"))
					{
						DataSet ds=ClientCommon._RemotingHelp.ExecuteMethod("FJHReport","Core.TelreNex.Server.Report.Report_FJH",
							"Report_FJH_ZB_8",
							new object[]{DateStr},ref _Error)as DataSet;
						if(_Error!="")
						{
							MessageBox.Show(_Error);
							return;
						}
						dataSet8.Tables[0].Rows.Add(ds.Tables[0].Rows[0].ItemArray);
					}
					else
					{
						DataSet ds=ClientCommon._RemotingHelp.ExecuteMethod("FJHReport","Core.TelreNex.Server.Report.Report_FJH",
							"Report_FJH_ZB_CP8",
							new object[]{DateStr},ref _Error)as DataSet;
						if(_Error!="")
						{
							MessageBox.Show(_Error);
							return;
						}
						dataSet8.Tables[0].Rows.Add(ds.Tables[0].Rows[0].ItemArray);	
					}
				}
				
				// This always uses CP8 with the comboBox2 text. If checkBox4 also ran, dataSet8
				// ends up with two rows.
				if(checkBox5.Checked)
				{
					string DateStr=comboBox2.Text.ToString();
					DataSet ds=ClientCommon._RemotingHelp.ExecuteMethod("FJHReport","Core.TelreNex.Server.Report.Report_FJH",
						"Report_FJH_ZB_CP8",
						new object[]{DateStr},ref _Error)as DataSet;
					if(_Error!="")
					{
						MessageBox.Show(_Error);
						return;
					}
					dataSet8.Tables[0].Rows.Add(ds.Tables[0].Rows[0].ItemArray);			
				}
				// This is reached only if no call reported an error and nothing threw. A return on
				// _Error skips it, and so does an exception.
				set_RowValue();
			}
			catch(Exception e)
			{
				// This catches the parse failure, null or empty results, and column mismatches in
				// Rows.Add. Rows already added before the exception remain in the DataSets.
				MessageBox.Show(e.Message);
			}

		}
	}
}
