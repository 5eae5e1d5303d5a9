/*
 * Builds a set of prefecture names through toggle buttons, then filters the rows of a CSV beside
 * the executable into a result list and can save that list to a file. Every prefecture button goes
 * through SelectTiiki, and the search reads only that list box and the year check box. Each search
 * rebuilds lboxTResult, and export writes whatever that list holds at that moment.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Xam16P_S
{
	public partial class frmMain : System.Windows.Forms.Form
	{
		public frmMain()
		{
			InitializeComponent();
		}

		private void btnJKOption_Click(object sender, EventArgs e)
		{
			// Only shows or hides the panel; hiding it keeps the chosen prefectures in
			// lboxJKTiiki, so they still narrow the next search.
			pnlTiiki.Visible = !pnlTiiki.Visible;
		}

		// 地域条件に都道府県を加える。既にあれば外す
		private void SelectTiiki(string name)
		{
			// Items are matched by string equality, so a second click on the same button removes
			// the name; the list keeps click order, e.g. 青森 then 東京 gives [青森, 東京].
			if (lboxJKTiiki.Items.Contains(name))
				lboxJKTiiki.Items.Remove(name);
			else
				lboxJKTiiki.Items.Add(name);
		}

		/// <summary>
		/// Each handler passes the exact text that the search compares with the fourth CSV column,
		/// so a new button must use the same spelling as the file.
		/// </summary>
		private void btnTiiki北海道_Click(object sender, EventArgs e) { SelectTiiki("北海道"); }
		private void btnTiiki青森_Click(object sender, EventArgs e) { SelectTiiki("青森"); }
		private void btnTiiki岩手_Click(object sender, EventArgs e) { SelectTiiki("岩手"); }
		private void btnTiiki宮城_Click(object sender, EventArgs e) { SelectTiiki("宮城"); }
		private void btnTiiki秋田_Click(object sender, EventArgs e) { SelectTiiki("秋田"); }
		private void btnTiiki山形_Click(object sender, EventArgs e) { SelectTiiki("山形"); }
		private void btnTiiki福島_Click(object sender, EventArgs e) { SelectTiiki("福島"); }
		private void btnTiiki茨城_Click(object sender, EventArgs e) { SelectTiiki("茨城"); }
		private void btnTiiki栃木_Click(object sender, EventArgs e) { SelectTiiki("栃木"); }
		private void btnTiiki群馬_Click(object sender, EventArgs e) { SelectTiiki("群馬"); }
		private void btnTiiki埼玉_Click(object sender, EventArgs e) { SelectTiiki("埼玉"); }
		private void btnTiiki千葉_Click(object sender, EventArgs e) { SelectTiiki("千葉"); }
		private void btnTiiki東京_Click(object sender, EventArgs e) { SelectTiiki("東京"); }
		private void btnTiiki神奈川_Click(object sender, EventArgs e) { SelectTiiki("神奈川"); }
		private void btnTiiki新潟_Click(object sender, EventArgs e) { SelectTiiki("新潟"); }
		private void btnTiiki富山_Click(object sender, EventArgs e) { SelectTiiki("富山"); }
		private void btnTiiki石川_Click(object sender, EventArgs e) { SelectTiiki("石川"); }
		private void btnTiiki福井_Click(object sender, EventArgs e) { SelectTiiki("福井"); }
		private void btnTiiki山梨_Click(object sender, EventArgs e) { SelectTiiki("山梨"); }
		private void btnTiiki長野_Click(object sender, EventArgs e) { SelectTiiki("長野"); }
		private void btnTiiki岐阜_Click(object sender, EventArgs e) { SelectTiiki("岐阜"); }
		private void btnTiiki静岡_Click(object sender, EventArgs e) { SelectTiiki("静岡"); }
		private void btnTiiki愛知_Click(object sender, EventArgs e) { SelectTiiki("愛知"); }
		private void btnTiiki三重_Click(object sender, EventArgs e) { SelectTiiki("三重"); }
		private void btnTiiki滋賀_Click(object sender, EventArgs e) { SelectTiiki("滋賀"); }
		private void btnTiiki京都_Click(object sender, EventArgs e) { SelectTiiki("京都"); }
		private void btnTiiki大阪_Click(object sender, EventArgs e) { SelectTiiki("大阪"); }
		private void btnTiiki兵庫_Click(object sender, EventArgs e) { SelectTiiki("兵庫"); }
		private void btnTiiki奈良_Click(object sender, EventArgs e) { SelectTiiki("奈良"); }
		private void btnTiiki和歌山_Click(object sender, EventArgs e) { SelectTiiki("和歌山"); }
		private void btnTiiki鳥取_Click(object sender, EventArgs e) { SelectTiiki("鳥取"); }
		private void btnTiiki島根_Click(object sender, EventArgs e) { SelectTiiki("島根"); }
		private void btnTiiki岡山_Click(object sender, EventArgs e) { SelectTiiki("岡山"); }
		private void btnTiiki広島_Click(object sender, EventArgs e) { SelectTiiki("広島"); }
		private void btnTiiki山口_Click(object sender, EventArgs e) { SelectTiiki("山口"); }
		private void btnTiiki徳島_Click(object sender, EventArgs e) { SelectTiiki("徳島"); }
		private void btnTiiki香川_Click(object sender, EventArgs e) { SelectTiiki("香川"); }
		private void btnTiiki愛媛_Click(object sender, EventArgs e) { SelectTiiki("愛媛"); }
		private void btnTiiki高知_Click(object sender, EventArgs e) { SelectTiiki("高知"); }
		private void btnTiiki福岡_Click(object sender, EventArgs e) { SelectTiiki("福岡"); }
		private void btnTiiki佐賀_Click(object sender, EventArgs e) { SelectTiiki("佐賀"); }
		private void btnTiiki長崎_Click(object sender, EventArgs e) { SelectTiiki("長崎"); }
		private void btnTiiki熊本_Click(object sender, EventArgs e) { SelectTiiki("熊本"); }
		private void btnTiiki大分_Click(object sender, EventArgs e) { SelectTiiki("大分"); }
		private void btnTiiki宮崎_Click(object sender, EventArgs e) { SelectTiiki("宮崎"); }
		private void btnTiiki鹿児島_Click(object sender, EventArgs e) { SelectTiiki("鹿児島"); }
		private void btnTiiki沖縄_Click(object sender, EventArgs e) { SelectTiiki("沖縄"); }

		// Daigaku.csv（年度,大学名,ヨミ,都道府県）からヨミがア行の大学を条件で絞って並べる
		private void btnDaigakuA_Click(object sender, EventArgs e)
		{
			// Clearing first keeps results from piling up across clicks.
			lboxTResult.Items.Clear();
			// The file is looked up in the application's base directory, not the working
			// directory; a missing file makes ReadAllLines throw.
			string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Daigaku.csv");
			// Skip(1) drops the header row; results keep file order.
			foreach (string line in File.ReadAllLines(path, Encoding.UTF8).Skip(1)) {
				// A plain comma split, so fields are taken by position; a line with fewer than
				// four fields or an empty reading throws below.
				string[] f = line.Split(',');
				// Keeps a row only if its reading starts with one of the five listed kana, e.g.
				// あおもりだいがく passes on あ, while a reading starting with か is skipped.
				if ("あいうえお".IndexOf(f[2][0]) < 0)
					continue;
				// An empty region list means no region filter; otherwise the prefecture must equal
				// one of the toggled names.
				if (lboxJKTiiki.Items.Count > 0 && !lboxJKTiiki.Items.Contains(f[3]))
					continue;
				// Text comparison, applied only while the box is checked.
				if (chkJKNendo2016.Checked && f[0] != "2016")
					continue;
				// The whole raw line is listed, so export writes rows exactly as they were in the
				// CSV.
				lboxTResult.Items.Add(line);
			}
		}

		private void MenuTResultExp_Click(object sender, EventArgs e)
		{
			using (System.Windows.Forms.SaveFileDialog dlg = new System.Windows.Forms.SaveFileDialog()) {
				dlg.Filter = "CSV (*.csv)|*.csv";
				if (dlg.ShowDialog(this) == DialogResult.OK)
					ExportResult(dlg.FileName);
			}
		}

		internal void ExportResult(string fileName)
		{
			// Each list item becomes one line in UTF-8; an existing file is overwritten, and an
			// empty list gives an empty file.
			File.WriteAllLines(fileName, lboxTResult.Items.Cast<string>(), Encoding.UTF8);
		}
	}
}
