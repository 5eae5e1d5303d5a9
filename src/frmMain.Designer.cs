using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Xam16P_S
{
	public partial class frmMain : System.Windows.Forms.Form
	{

		#region Windows フォーム デザイナによって生成されたコード

		internal virtual System.Windows.Forms.Button btnDaigakuA {
			get { return _btnDaigakuA; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnDaigakuA_Click;
				if (_btnDaigakuA != null)
					_btnDaigakuA.Click -= obj;
				_btnDaigakuA = value;
				if (_btnDaigakuA != null)
					_btnDaigakuA.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Label lblDaigaku50 {
			get { return _lblDaigaku50; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lblDaigaku50 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label44 {
			get { return _Label44; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label44 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label43 {
			get { return _Label43; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_Label43 = value;
			}
		}
		internal virtual System.Windows.Forms.ListBox lboxJKTiiki {
			get { return _lboxJKTiiki; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lboxJKTiiki = value;
			}
		}
		internal virtual System.Windows.Forms.Panel pnlTiiki {
			get { return _pnlTiiki; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_pnlTiiki = value;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki鹿児島 {
			get { return _btnTiiki鹿児島; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki鹿児島_Click;
				if (_btnTiiki鹿児島 != null)
					_btnTiiki鹿児島.Click -= obj;
				_btnTiiki鹿児島 = value;
				if (_btnTiiki鹿児島 != null)
					_btnTiiki鹿児島.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki沖縄 {
			get { return _btnTiiki沖縄; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki沖縄_Click;
				if (_btnTiiki沖縄 != null)
					_btnTiiki沖縄.Click -= obj;
				_btnTiiki沖縄 = value;
				if (_btnTiiki沖縄 != null)
					_btnTiiki沖縄.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki宮崎 {
			get { return _btnTiiki宮崎; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki宮崎_Click;
				if (_btnTiiki宮崎 != null)
					_btnTiiki宮崎.Click -= obj;
				_btnTiiki宮崎 = value;
				if (_btnTiiki宮崎 != null)
					_btnTiiki宮崎.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki大分 {
			get { return _btnTiiki大分; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki大分_Click;
				if (_btnTiiki大分 != null)
					_btnTiiki大分.Click -= obj;
				_btnTiiki大分 = value;
				if (_btnTiiki大分 != null)
					_btnTiiki大分.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki熊本 {
			get { return _btnTiiki熊本; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki熊本_Click;
				if (_btnTiiki熊本 != null)
					_btnTiiki熊本.Click -= obj;
				_btnTiiki熊本 = value;
				if (_btnTiiki熊本 != null)
					_btnTiiki熊本.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki長崎 {
			get { return _btnTiiki長崎; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki長崎_Click;
				if (_btnTiiki長崎 != null)
					_btnTiiki長崎.Click -= obj;
				_btnTiiki長崎 = value;
				if (_btnTiiki長崎 != null)
					_btnTiiki長崎.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki佐賀 {
			get { return _btnTiiki佐賀; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki佐賀_Click;
				if (_btnTiiki佐賀 != null)
					_btnTiiki佐賀.Click -= obj;
				_btnTiiki佐賀 = value;
				if (_btnTiiki佐賀 != null)
					_btnTiiki佐賀.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki福岡 {
			get { return _btnTiiki福岡; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki福岡_Click;
				if (_btnTiiki福岡 != null)
					_btnTiiki福岡.Click -= obj;
				_btnTiiki福岡 = value;
				if (_btnTiiki福岡 != null)
					_btnTiiki福岡.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki高知 {
			get { return _btnTiiki高知; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki高知_Click;
				if (_btnTiiki高知 != null)
					_btnTiiki高知.Click -= obj;
				_btnTiiki高知 = value;
				if (_btnTiiki高知 != null)
					_btnTiiki高知.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki愛媛 {
			get { return _btnTiiki愛媛; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki愛媛_Click;
				if (_btnTiiki愛媛 != null)
					_btnTiiki愛媛.Click -= obj;
				_btnTiiki愛媛 = value;
				if (_btnTiiki愛媛 != null)
					_btnTiiki愛媛.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki香川 {
			get { return _btnTiiki香川; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki香川_Click;
				if (_btnTiiki香川 != null)
					_btnTiiki香川.Click -= obj;
				_btnTiiki香川 = value;
				if (_btnTiiki香川 != null)
					_btnTiiki香川.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki徳島 {
			get { return _btnTiiki徳島; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki徳島_Click;
				if (_btnTiiki徳島 != null)
					_btnTiiki徳島.Click -= obj;
				_btnTiiki徳島 = value;
				if (_btnTiiki徳島 != null)
					_btnTiiki徳島.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki山口 {
			get { return _btnTiiki山口; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki山口_Click;
				if (_btnTiiki山口 != null)
					_btnTiiki山口.Click -= obj;
				_btnTiiki山口 = value;
				if (_btnTiiki山口 != null)
					_btnTiiki山口.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki広島 {
			get { return _btnTiiki広島; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki広島_Click;
				if (_btnTiiki広島 != null)
					_btnTiiki広島.Click -= obj;
				_btnTiiki広島 = value;
				if (_btnTiiki広島 != null)
					_btnTiiki広島.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki岡山 {
			get { return _btnTiiki岡山; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki岡山_Click;
				if (_btnTiiki岡山 != null)
					_btnTiiki岡山.Click -= obj;
				_btnTiiki岡山 = value;
				if (_btnTiiki岡山 != null)
					_btnTiiki岡山.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki島根 {
			get { return _btnTiiki島根; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki島根_Click;
				if (_btnTiiki島根 != null)
					_btnTiiki島根.Click -= obj;
				_btnTiiki島根 = value;
				if (_btnTiiki島根 != null)
					_btnTiiki島根.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki鳥取 {
			get { return _btnTiiki鳥取; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki鳥取_Click;
				if (_btnTiiki鳥取 != null)
					_btnTiiki鳥取.Click -= obj;
				_btnTiiki鳥取 = value;
				if (_btnTiiki鳥取 != null)
					_btnTiiki鳥取.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki和歌山 {
			get { return _btnTiiki和歌山; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki和歌山_Click;
				if (_btnTiiki和歌山 != null)
					_btnTiiki和歌山.Click -= obj;
				_btnTiiki和歌山 = value;
				if (_btnTiiki和歌山 != null)
					_btnTiiki和歌山.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki奈良 {
			get { return _btnTiiki奈良; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki奈良_Click;
				if (_btnTiiki奈良 != null)
					_btnTiiki奈良.Click -= obj;
				_btnTiiki奈良 = value;
				if (_btnTiiki奈良 != null)
					_btnTiiki奈良.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki兵庫 {
			get { return _btnTiiki兵庫; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki兵庫_Click;
				if (_btnTiiki兵庫 != null)
					_btnTiiki兵庫.Click -= obj;
				_btnTiiki兵庫 = value;
				if (_btnTiiki兵庫 != null)
					_btnTiiki兵庫.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki大阪 {
			get { return _btnTiiki大阪; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki大阪_Click;
				if (_btnTiiki大阪 != null)
					_btnTiiki大阪.Click -= obj;
				_btnTiiki大阪 = value;
				if (_btnTiiki大阪 != null)
					_btnTiiki大阪.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki京都 {
			get { return _btnTiiki京都; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki京都_Click;
				if (_btnTiiki京都 != null)
					_btnTiiki京都.Click -= obj;
				_btnTiiki京都 = value;
				if (_btnTiiki京都 != null)
					_btnTiiki京都.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki滋賀 {
			get { return _btnTiiki滋賀; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki滋賀_Click;
				if (_btnTiiki滋賀 != null)
					_btnTiiki滋賀.Click -= obj;
				_btnTiiki滋賀 = value;
				if (_btnTiiki滋賀 != null)
					_btnTiiki滋賀.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki三重 {
			get { return _btnTiiki三重; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki三重_Click;
				if (_btnTiiki三重 != null)
					_btnTiiki三重.Click -= obj;
				_btnTiiki三重 = value;
				if (_btnTiiki三重 != null)
					_btnTiiki三重.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki愛知 {
			get { return _btnTiiki愛知; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki愛知_Click;
				if (_btnTiiki愛知 != null)
					_btnTiiki愛知.Click -= obj;
				_btnTiiki愛知 = value;
				if (_btnTiiki愛知 != null)
					_btnTiiki愛知.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki静岡 {
			get { return _btnTiiki静岡; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki静岡_Click;
				if (_btnTiiki静岡 != null)
					_btnTiiki静岡.Click -= obj;
				_btnTiiki静岡 = value;
				if (_btnTiiki静岡 != null)
					_btnTiiki静岡.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki岐阜 {
			get { return _btnTiiki岐阜; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki岐阜_Click;
				if (_btnTiiki岐阜 != null)
					_btnTiiki岐阜.Click -= obj;
				_btnTiiki岐阜 = value;
				if (_btnTiiki岐阜 != null)
					_btnTiiki岐阜.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki長野 {
			get { return _btnTiiki長野; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki長野_Click;
				if (_btnTiiki長野 != null)
					_btnTiiki長野.Click -= obj;
				_btnTiiki長野 = value;
				if (_btnTiiki長野 != null)
					_btnTiiki長野.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki山梨 {
			get { return _btnTiiki山梨; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki山梨_Click;
				if (_btnTiiki山梨 != null)
					_btnTiiki山梨.Click -= obj;
				_btnTiiki山梨 = value;
				if (_btnTiiki山梨 != null)
					_btnTiiki山梨.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki福井 {
			get { return _btnTiiki福井; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki福井_Click;
				if (_btnTiiki福井 != null)
					_btnTiiki福井.Click -= obj;
				_btnTiiki福井 = value;
				if (_btnTiiki福井 != null)
					_btnTiiki福井.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki石川 {
			get { return _btnTiiki石川; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki石川_Click;
				if (_btnTiiki石川 != null)
					_btnTiiki石川.Click -= obj;
				_btnTiiki石川 = value;
				if (_btnTiiki石川 != null)
					_btnTiiki石川.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki富山 {
			get { return _btnTiiki富山; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki富山_Click;
				if (_btnTiiki富山 != null)
					_btnTiiki富山.Click -= obj;
				_btnTiiki富山 = value;
				if (_btnTiiki富山 != null)
					_btnTiiki富山.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki新潟 {
			get { return _btnTiiki新潟; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki新潟_Click;
				if (_btnTiiki新潟 != null)
					_btnTiiki新潟.Click -= obj;
				_btnTiiki新潟 = value;
				if (_btnTiiki新潟 != null)
					_btnTiiki新潟.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki神奈川 {
			get { return _btnTiiki神奈川; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki神奈川_Click;
				if (_btnTiiki神奈川 != null)
					_btnTiiki神奈川.Click -= obj;
				_btnTiiki神奈川 = value;
				if (_btnTiiki神奈川 != null)
					_btnTiiki神奈川.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki東京 {
			get { return _btnTiiki東京; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki東京_Click;
				if (_btnTiiki東京 != null)
					_btnTiiki東京.Click -= obj;
				_btnTiiki東京 = value;
				if (_btnTiiki東京 != null)
					_btnTiiki東京.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki千葉 {
			get { return _btnTiiki千葉; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki千葉_Click;
				if (_btnTiiki千葉 != null)
					_btnTiiki千葉.Click -= obj;
				_btnTiiki千葉 = value;
				if (_btnTiiki千葉 != null)
					_btnTiiki千葉.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki埼玉 {
			get { return _btnTiiki埼玉; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki埼玉_Click;
				if (_btnTiiki埼玉 != null)
					_btnTiiki埼玉.Click -= obj;
				_btnTiiki埼玉 = value;
				if (_btnTiiki埼玉 != null)
					_btnTiiki埼玉.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki群馬 {
			get { return _btnTiiki群馬; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki群馬_Click;
				if (_btnTiiki群馬 != null)
					_btnTiiki群馬.Click -= obj;
				_btnTiiki群馬 = value;
				if (_btnTiiki群馬 != null)
					_btnTiiki群馬.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki栃木 {
			get { return _btnTiiki栃木; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki栃木_Click;
				if (_btnTiiki栃木 != null)
					_btnTiiki栃木.Click -= obj;
				_btnTiiki栃木 = value;
				if (_btnTiiki栃木 != null)
					_btnTiiki栃木.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki茨城 {
			get { return _btnTiiki茨城; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki茨城_Click;
				if (_btnTiiki茨城 != null)
					_btnTiiki茨城.Click -= obj;
				_btnTiiki茨城 = value;
				if (_btnTiiki茨城 != null)
					_btnTiiki茨城.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki山形 {
			get { return _btnTiiki山形; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki山形_Click;
				if (_btnTiiki山形 != null)
					_btnTiiki山形.Click -= obj;
				_btnTiiki山形 = value;
				if (_btnTiiki山形 != null)
					_btnTiiki山形.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki福島 {
			get { return _btnTiiki福島; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki福島_Click;
				if (_btnTiiki福島 != null)
					_btnTiiki福島.Click -= obj;
				_btnTiiki福島 = value;
				if (_btnTiiki福島 != null)
					_btnTiiki福島.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki宮城 {
			get { return _btnTiiki宮城; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki宮城_Click;
				if (_btnTiiki宮城 != null)
					_btnTiiki宮城.Click -= obj;
				_btnTiiki宮城 = value;
				if (_btnTiiki宮城 != null)
					_btnTiiki宮城.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki岩手 {
			get { return _btnTiiki岩手; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki岩手_Click;
				if (_btnTiiki岩手 != null)
					_btnTiiki岩手.Click -= obj;
				_btnTiiki岩手 = value;
				if (_btnTiiki岩手 != null)
					_btnTiiki岩手.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki秋田 {
			get { return _btnTiiki秋田; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki秋田_Click;
				if (_btnTiiki秋田 != null)
					_btnTiiki秋田.Click -= obj;
				_btnTiiki秋田 = value;
				if (_btnTiiki秋田 != null)
					_btnTiiki秋田.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki青森 {
			get { return _btnTiiki青森; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki青森_Click;
				if (_btnTiiki青森 != null)
					_btnTiiki青森.Click -= obj;
				_btnTiiki青森 = value;
				if (_btnTiiki青森 != null)
					_btnTiiki青森.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Button btnTiiki北海道 {
			get { return _btnTiiki北海道; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnTiiki北海道_Click;
				if (_btnTiiki北海道 != null)
					_btnTiiki北海道.Click -= obj;
				_btnTiiki北海道 = value;
				if (_btnTiiki北海道 != null)
					_btnTiiki北海道.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.Label lblTiiki {
			get { return _lblTiiki; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lblTiiki = value;
			}
		}
		internal virtual System.Windows.Forms.CheckBox chkJKNendo2016 {
			get { return _chkJKNendo2016; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_chkJKNendo2016 = value;
			}
		}
		internal virtual System.Windows.Forms.Button btnJKOption {
			get { return _btnJKOption; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = btnJKOption_Click;
				if (_btnJKOption != null)
					_btnJKOption.Click -= obj;
				_btnJKOption = value;
				if (_btnJKOption != null)
					_btnJKOption.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.MenuItem MenuTResultExp {
			get { return _MenuTResultExp; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				System.EventHandler obj = MenuTResultExp_Click;
				if (_MenuTResultExp != null)
					_MenuTResultExp.Click -= obj;
				_MenuTResultExp = value;
				if (_MenuTResultExp != null)
					_MenuTResultExp.Click += obj;
			}
		}
		internal virtual System.Windows.Forms.ListBox lboxTResult {
			get { return _lboxTResult; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set {
				_lboxTResult = value;
			}
		}
		private System.Windows.Forms.Button _btnDaigakuA;
		private System.Windows.Forms.Label _lblDaigaku50;
		private System.Windows.Forms.Label _Label44;
		private System.Windows.Forms.Label _Label43;
		private System.Windows.Forms.ListBox _lboxJKTiiki;
		private System.Windows.Forms.Panel _pnlTiiki;
		private System.Windows.Forms.Button _btnTiiki鹿児島;
		private System.Windows.Forms.Button _btnTiiki沖縄;
		private System.Windows.Forms.Button _btnTiiki宮崎;
		private System.Windows.Forms.Button _btnTiiki大分;
		private System.Windows.Forms.Button _btnTiiki熊本;
		private System.Windows.Forms.Button _btnTiiki長崎;
		private System.Windows.Forms.Button _btnTiiki佐賀;
		private System.Windows.Forms.Button _btnTiiki福岡;
		private System.Windows.Forms.Button _btnTiiki高知;
		private System.Windows.Forms.Button _btnTiiki愛媛;
		private System.Windows.Forms.Button _btnTiiki香川;
		private System.Windows.Forms.Button _btnTiiki徳島;
		private System.Windows.Forms.Button _btnTiiki山口;
		private System.Windows.Forms.Button _btnTiiki広島;
		private System.Windows.Forms.Button _btnTiiki岡山;
		private System.Windows.Forms.Button _btnTiiki島根;
		private System.Windows.Forms.Button _btnTiiki鳥取;
		private System.Windows.Forms.Button _btnTiiki和歌山;
		private System.Windows.Forms.Button _btnTiiki奈良;
		private System.Windows.Forms.Button _btnTiiki兵庫;
		private System.Windows.Forms.Button _btnTiiki大阪;
		private System.Windows.Forms.Button _btnTiiki京都;
		private System.Windows.Forms.Button _btnTiiki滋賀;
		private System.Windows.Forms.Button _btnTiiki三重;
		private System.Windows.Forms.Button _btnTiiki愛知;
		private System.Windows.Forms.Button _btnTiiki静岡;
		private System.Windows.Forms.Button _btnTiiki岐阜;
		private System.Windows.Forms.Button _btnTiiki長野;
		private System.Windows.Forms.Button _btnTiiki山梨;
		private System.Windows.Forms.Button _btnTiiki福井;
		private System.Windows.Forms.Button _btnTiiki石川;
		private System.Windows.Forms.Button _btnTiiki富山;
		private System.Windows.Forms.Button _btnTiiki新潟;
		private System.Windows.Forms.Button _btnTiiki神奈川;
		private System.Windows.Forms.Button _btnTiiki東京;
		private System.Windows.Forms.Button _btnTiiki千葉;
		private System.Windows.Forms.Button _btnTiiki埼玉;
		private System.Windows.Forms.Button _btnTiiki群馬;
		private System.Windows.Forms.Button _btnTiiki栃木;
		private System.Windows.Forms.Button _btnTiiki茨城;
		private System.Windows.Forms.Button _btnTiiki山形;
		private System.Windows.Forms.Button _btnTiiki福島;
		private System.Windows.Forms.Button _btnTiiki宮城;
		private System.Windows.Forms.Button _btnTiiki岩手;
		private System.Windows.Forms.Button _btnTiiki秋田;
		private System.Windows.Forms.Button _btnTiiki青森;
		private System.Windows.Forms.Button _btnTiiki北海道;
		private System.Windows.Forms.Label _lblTiiki;
		private System.Windows.Forms.CheckBox _chkJKNendo2016;
		private System.Windows.Forms.Button _btnJKOption;
		private System.Windows.Forms.MenuItem _MenuTResultExp;
		private System.Windows.Forms.ListBox _lboxTResult;

		private void InitializeComponent()
		{
			this.lblDaigaku50 = new System.Windows.Forms.Label();
			this.btnDaigakuA = new System.Windows.Forms.Button();
			this.chkJKNendo2016 = new System.Windows.Forms.CheckBox();
			this.btnJKOption = new System.Windows.Forms.Button();
			this.Label43 = new System.Windows.Forms.Label();
			this.lboxJKTiiki = new System.Windows.Forms.ListBox();
			this.Label44 = new System.Windows.Forms.Label();
			this.lboxTResult = new System.Windows.Forms.ListBox();
			this.pnlTiiki = new System.Windows.Forms.Panel();
			this.lblTiiki = new System.Windows.Forms.Label();
			this.MenuTResultExp = new System.Windows.Forms.MenuItem();
			this.SuspendLayout();
			//
			// lblDaigaku50
			//
			this.lblDaigaku50.AutoSize = true;
			this.lblDaigaku50.Location = new System.Drawing.Point(12, 15);
			this.lblDaigaku50.Name = "lblDaigaku50";
			this.lblDaigaku50.Text = "大学名（50音）";
			//
			// btnDaigakuA
			//
			this.btnDaigakuA.Location = new System.Drawing.Point(130, 10);
			this.btnDaigakuA.Name = "btnDaigakuA";
			this.btnDaigakuA.Size = new System.Drawing.Size(40, 25);
			this.btnDaigakuA.Text = "ア";
			//
			// chkJKNendo2016
			//
			this.chkJKNendo2016.AutoSize = true;
			this.chkJKNendo2016.Location = new System.Drawing.Point(12, 45);
			this.chkJKNendo2016.Name = "chkJKNendo2016";
			this.chkJKNendo2016.Text = "2016年度";
			//
			// btnJKOption
			//
			this.btnJKOption.Location = new System.Drawing.Point(130, 42);
			this.btnJKOption.Name = "btnJKOption";
			this.btnJKOption.Size = new System.Drawing.Size(90, 25);
			this.btnJKOption.Text = "オプション";
			//
			// Label43
			//
			this.Label43.AutoSize = true;
			this.Label43.Location = new System.Drawing.Point(12, 80);
			this.Label43.Name = "Label43";
			this.Label43.Text = "地域条件";
			//
			// lboxJKTiiki
			//
			this.lboxJKTiiki.Location = new System.Drawing.Point(12, 100);
			this.lboxJKTiiki.Name = "lboxJKTiiki";
			this.lboxJKTiiki.Size = new System.Drawing.Size(208, 160);
			//
			// Label44
			//
			this.Label44.AutoSize = true;
			this.Label44.Location = new System.Drawing.Point(240, 15);
			this.Label44.Name = "Label44";
			this.Label44.Text = "検索結果";
			//
			// lboxTResult
			//
			this.lboxTResult.Location = new System.Drawing.Point(240, 35);
			this.lboxTResult.Name = "lboxTResult";
			this.lboxTResult.Size = new System.Drawing.Size(520, 225);
			//
			// pnlTiiki
			//
			this.pnlTiiki.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.pnlTiiki.Controls.Add(this.lblTiiki);
			this.pnlTiiki.Location = new System.Drawing.Point(12, 275);
			this.pnlTiiki.Name = "pnlTiiki";
			this.pnlTiiki.Size = new System.Drawing.Size(748, 180);
			this.pnlTiiki.Visible = false;
			//
			// lblTiiki
			//
			this.lblTiiki.AutoSize = true;
			this.lblTiiki.Location = new System.Drawing.Point(4, 4);
			this.lblTiiki.Name = "lblTiiki";
			this.lblTiiki.Text = "地域";
			//
			// btnTiiki北海道 … btnTiiki沖縄
			//
			this.btnTiiki北海道 = this.NewTiikiButton("北海道");
			this.btnTiiki青森 = this.NewTiikiButton("青森");
			this.btnTiiki岩手 = this.NewTiikiButton("岩手");
			this.btnTiiki宮城 = this.NewTiikiButton("宮城");
			this.btnTiiki秋田 = this.NewTiikiButton("秋田");
			this.btnTiiki山形 = this.NewTiikiButton("山形");
			this.btnTiiki福島 = this.NewTiikiButton("福島");
			this.btnTiiki茨城 = this.NewTiikiButton("茨城");
			this.btnTiiki栃木 = this.NewTiikiButton("栃木");
			this.btnTiiki群馬 = this.NewTiikiButton("群馬");
			this.btnTiiki埼玉 = this.NewTiikiButton("埼玉");
			this.btnTiiki千葉 = this.NewTiikiButton("千葉");
			this.btnTiiki東京 = this.NewTiikiButton("東京");
			this.btnTiiki神奈川 = this.NewTiikiButton("神奈川");
			this.btnTiiki新潟 = this.NewTiikiButton("新潟");
			this.btnTiiki富山 = this.NewTiikiButton("富山");
			this.btnTiiki石川 = this.NewTiikiButton("石川");
			this.btnTiiki福井 = this.NewTiikiButton("福井");
			this.btnTiiki山梨 = this.NewTiikiButton("山梨");
			this.btnTiiki長野 = this.NewTiikiButton("長野");
			this.btnTiiki岐阜 = this.NewTiikiButton("岐阜");
			this.btnTiiki静岡 = this.NewTiikiButton("静岡");
			this.btnTiiki愛知 = this.NewTiikiButton("愛知");
			this.btnTiiki三重 = this.NewTiikiButton("三重");
			this.btnTiiki滋賀 = this.NewTiikiButton("滋賀");
			this.btnTiiki京都 = this.NewTiikiButton("京都");
			this.btnTiiki大阪 = this.NewTiikiButton("大阪");
			this.btnTiiki兵庫 = this.NewTiikiButton("兵庫");
			this.btnTiiki奈良 = this.NewTiikiButton("奈良");
			this.btnTiiki和歌山 = this.NewTiikiButton("和歌山");
			this.btnTiiki鳥取 = this.NewTiikiButton("鳥取");
			this.btnTiiki島根 = this.NewTiikiButton("島根");
			this.btnTiiki岡山 = this.NewTiikiButton("岡山");
			this.btnTiiki広島 = this.NewTiikiButton("広島");
			this.btnTiiki山口 = this.NewTiikiButton("山口");
			this.btnTiiki徳島 = this.NewTiikiButton("徳島");
			this.btnTiiki香川 = this.NewTiikiButton("香川");
			this.btnTiiki愛媛 = this.NewTiikiButton("愛媛");
			this.btnTiiki高知 = this.NewTiikiButton("高知");
			this.btnTiiki福岡 = this.NewTiikiButton("福岡");
			this.btnTiiki佐賀 = this.NewTiikiButton("佐賀");
			this.btnTiiki長崎 = this.NewTiikiButton("長崎");
			this.btnTiiki熊本 = this.NewTiikiButton("熊本");
			this.btnTiiki大分 = this.NewTiikiButton("大分");
			this.btnTiiki宮崎 = this.NewTiikiButton("宮崎");
			this.btnTiiki鹿児島 = this.NewTiikiButton("鹿児島");
			this.btnTiiki沖縄 = this.NewTiikiButton("沖縄");
			//
			// MenuTResultExp
			//
			this.MenuTResultExp.Text = "結果出力(&E)...";
			//
			// frmMain
			//
			this.ClientSize = new System.Drawing.Size(772, 467);
			this.Controls.Add(this.lblDaigaku50);
			this.Controls.Add(this.btnDaigakuA);
			this.Controls.Add(this.chkJKNendo2016);
			this.Controls.Add(this.btnJKOption);
			this.Controls.Add(this.Label43);
			this.Controls.Add(this.lboxJKTiiki);
			this.Controls.Add(this.Label44);
			this.Controls.Add(this.lboxTResult);
			this.Controls.Add(this.pnlTiiki);
			this.Menu = new System.Windows.Forms.MainMenu(new System.Windows.Forms.MenuItem[] {
				new System.Windows.Forms.MenuItem("ツール(&T)", new System.Windows.Forms.MenuItem[] { this.MenuTResultExp })});
			this.Name = "frmMain";
			this.Text = "Xam16P_S";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		// 地域ボタンを pnlTiiki の lblTiiki の下に 10 列で並べる
		private System.Windows.Forms.Button NewTiikiButton(string name)
		{
			int i = this.pnlTiiki.Controls.Count - 1;
			System.Windows.Forms.Button btn = new System.Windows.Forms.Button();
			btn.Location = new System.Drawing.Point(4 + (i % 10) * 74, 24 + (i / 10) * 30);
			btn.Name = "btnTiiki" + name;
			btn.Size = new System.Drawing.Size(70, 26);
			btn.Text = name;
			this.pnlTiiki.Controls.Add(btn);
			return btn;
		}
		#endregion
	}
}
