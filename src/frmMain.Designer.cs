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
		#endregion
	}
}
