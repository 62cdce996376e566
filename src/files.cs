namespace ButtonImage01 {
	/// <summary>
	/// Each page is 104 units tall. For Y=250, pNo is 2, pRef is 208, gcY is 264 and pY is 248 %
	/// 104 = 40.
	/// </summary>
	internal struct NotePos {
		// Mouse座標(音符の領域を矩形と見なした座標)
		public int X;
		public int Y;
		/// <summary>
		/// 格子状にめり込ませないようにしたMouse座標
		/// gX snaps X to the middle of an 8-wide cell, e.g. X=13 gives 12.
		/// </summary>
		public int gX { get { return X / 8 * 8 + 4; } }
		/// <summary>
		/// gY snaps down to a multiple of 4 with no offset, e.g. Y=103 gives 100. Integer division
		/// truncates toward zero, so negative Y rounds up instead.
		/// </summary>
		public int gY { get { return Y / 4 * 4; } }
		/// <summary>
		/// 格子状にめり込ませないようにしたMouse座標
		/// </summary>
		public int gcY { get { return (Y / 104) * 104 + 56; } }
		/// <summary>
		/// pageNoを返す
		/// </summary>
		public int pNo { get { return Y / 104; } }
		/// <summary>
		/// pageの先頭から何本目の五線譜の五線目か
		/// </summary>
		public int pRef { get { return pNo * 104; } }
		/// <summary>
		/// PictureBox(page)表示用座標　X１
		/// </summary>
		public int pX { get { return gX; } }
		/// <summary>
		/// PictureBox(page)表示用座標　Y１
		/// </summary>
		public int pY { get { return gY % 104; } }
		public NotePos(int x, int y) { X = x; Y = y; }
	}
	internal struct Notes {//楽譜構成要素
		/// <summary>
		/// 始点座標(格子状にめり込ませないようにしたもの)をアスペクト比1/1に
		/// </summary>
		public int CdX;
		/// <summary>
		/// 始点座標(格子状にめり込ませないようにしたもの)をアスペクト比1/1に
		/// </summary>
		public int CdY;
		public int Len;
		public ichi pos;
		public System.Drawing.Image pict;
		public Notes(int x, int y, int z, ichi i, System.Drawing.Image p) { CdX = x; CdY = y; Len = z; pos = i; pict = p; }
	}
	/// <summary>
	/// 転調用音符構造体
	/// </summary>
	internal struct music {
		public byte pitch;
		public int len;
		public music(byte x, int y) { pitch = x; len = y; }
	}
	/// <summary>
	/// page記録用の構造体
	/// </summary>
	internal struct record {
		/// <summary>
		/// ARC/pDF/BMP
		/// </summary>
		public string ARC;
		/// <summary>
		/// pageNo
		/// </summary>
		public int page;
		/// <summary>
		/// マウス位置:首
		/// </summary>
		public int x;
		/// <summary>
		/// マウス位置：５番目の線
		/// </summary>
		public int y;
		/// <summary>
		/// pict
		/// </summary>
		public int note;
		/// <summary>
		/// 部品位置左下座標
		/// </summary>
		public int part;
		public record(string ARC, int page, int x, int y, int note, int part) { this.ARC = ARC; this.page = page; this.x = x; this.y = y; this.note = note; this.part = part; }
		/// <summary>
		/// The fields are joined without quoting, so a comma inside ARC would add an extra field to
		/// the line.
		/// </summary>
		public override string ToString() { return string.Format("{0},{1},{2},{3},{4},{5}", ARC, page, x, y, note, part); }
	}
}
