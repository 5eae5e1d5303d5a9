/*
 * Drives frmMain through its controls to check the prefecture toggle, the kana, region and year
 * filters of the search, and export. Each test builds and disposes its own form, so no state
 * carries between tests; the search tests depend on the Daigaku.csv found in the test run's base
 * directory.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace Xam16P_S.Tests
{
	public class frmMainTests
	{
		/// <summary>
		/// The form is shown first because PerformClick raises Click only on a visible, enabled
		/// button, and the panel reports Visible as true only once its form is shown.
		/// </summary>
		static frmMain ShownForm()
		{
			frmMain form = new frmMain();
			form.Show();
			form.btnJKOption.PerformClick();
			return form;
		}

		static string[] Items(System.Windows.Forms.ListBox list)
		{
			return list.Items.Cast<string>().ToArray();
		}

		[Fact]
		public void OptionShowsPrefecturesAndAClickTogglesTheRegion()
		{
			using (frmMain form = ShownForm()) {
				Assert.True(form.pnlTiiki.Visible);
				form.btnTiiki青森.PerformClick();
				form.btnTiiki東京.PerformClick();
				Assert.Equal(new[] { "青森", "東京" }, Items(form.lboxJKTiiki));
				form.btnTiiki青森.PerformClick();
				Assert.Equal(new[] { "東京" }, Items(form.lboxJKTiiki));
				form.btnJKOption.PerformClick();
				Assert.False(form.pnlTiiki.Visible);
			}
		}

		[Fact]
		public void ASearchesTheARowNarrowedByRegionAndYear()
		{
			using (frmMain form = ShownForm()) {
				form.btnTiiki青森.PerformClick();
				form.btnTiiki東京.PerformClick();
				form.chkJKNendo2016.Checked = true;
				form.btnDaigakuA.PerformClick();
				Assert.Equal(new[] {
					"2016,青森大学,あおもりだいがく,青森",
					"2016,青山学院大学,あおやまがくいんだいがく,東京",
					"2016,桜美林大学,おうびりんだいがく,東京" }, Items(form.lboxTResult));

				// Clicking 青森 and 東京 again removes them, so with the box unchecked neither the
				// region nor the year filter applies.
				form.btnTiiki青森.PerformClick();
				form.btnTiiki東京.PerformClick();
				form.chkJKNendo2016.Checked = false;
				form.btnDaigakuA.PerformClick();
				Assert.Equal(new[] { "青森大学", "青森公立大学", "青山学院大学", "亜細亜大学", "桜美林大学", "岩手大学",
					"宇都宮大学", "愛知大学", "大阪大学", "愛媛大学", "岡山大学", "茨城大学", "沖縄大学" },
					Items(form.lboxTResult).Select(line => line.Split(',')[1]));
			}
		}

		[Fact]
		public void ExportWritesTheListedRows()
		{
			using (frmMain form = ShownForm()) {
				form.btnTiiki東京.PerformClick();
				form.btnDaigakuA.PerformClick();
				string file = Path.GetTempFileName();
				try {
					form.ExportResult(file);
					Assert.Equal(Items(form.lboxTResult), File.ReadAllLines(file));
					// Only 東京 is selected and no year is set, so three rows are expected.
					Assert.Equal(3, File.ReadAllLines(file).Length);
				} finally {
					File.Delete(file);
				}
			}
		}
	}
}
