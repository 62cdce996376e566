/*
 * Implements a small score editor with a toolbar palette of symbol images and five stacked
 * 104-pixel pages. On those pages, symbols are placed, rubber-band selected, dragged, copied,
 * pasted, moved up or down a step, saved and reopened. The field ar holds the editing mode that
 * the palette, menu and mouse handlers switch between, while notes holds the placed symbols and
 * selected holds indices into notes. Mouse positions are turned into one coordinate space across
 * all pages, and most handlers end with Repaint so page_Paint redraws everything from notes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Windows.Forms;


namespace ButtonImage01
{ 
/// <summary>
/// fix symbols are snapped to the gcY position of the page they land on, while area symbols keep
/// the clicked Y; MakeNote and Shift both apply this.
/// </summary>
enum ichi
    {
        fix,
        area
    }


internal struct partpage
    {
     public  int part;
      public int page;
    }

public partial class Form1 : Form
    {
        // パレットの並び(先頭は矢印)
        static readonly string[] names = {
            "arrow", "nt_2", "nt_4", "nt_8", "nt_16", "ntu_2", "ntu_4", "ntu_8", "ntu_16",
            "nf_2", "nf_4", "nf_8", "nf_16", "ut_2", "ut_4", "ut_8", "ut_16", "uf_2", "uf_4", "uf_8", "uf_16",
            "q_2", "q_4", "q_8", "q_16", "q_all", "s_toon", "s_heon", "s_tp",
            "s_42", "s_43", "s_44", "s_86", "s_89", "s_812", "t_sp", "t_sp2", "t_ft", "t_ft2", "t_nl" };
        /// <summary>
        /// Starts as INACT, in which mouse clicks change nothing until a palette button is pressed.
        /// </summary>
        internal AR ar = AR.INACT;
        internal List<PictureBox> pages = new List<PictureBox>();
        // 置いた記号
        internal List<Notes> notes = new List<Notes>();
        // 選択中の記号(notesの番号)
        internal List<int> selected = new List<int>();
        List<Notes> copied = new List<Notes>();
        // 選んだ記号(パレットの番号)
        int chosen;
        // ドラッグの始点・終点
        NotePos start, end;

        public Form1()
        {
            InitializeComponent();
            foreach (string name in names)
            {
                // palette_Click, MakeNote and Save use a button's index in toolStrip1.Items as the
                // index into names, so the buttons must sit in the same order as names.
                ToolStripButton b = new ToolStripButton(name, (Image)Properties.Resources.ResourceManager.GetObject(name), palette_Click, name);
                b.DisplayStyle = ToolStripItemDisplayStyle.Image;
                toolStrip1.Items.Add(b);
            }
            // 1頁104、隙間なしに積む
            for (int i = 0; i < 5; i++)
            {
                PictureBox page = new PictureBox();
                // Page i covers global Y from i*104 to i*104+103, and Pos adds the same offset
                // back.
                page.SetBounds(0, i * 104, 640, 104);
                page.Paint += page_Paint;
                page.MouseDown += page_MouseDown;
                page.MouseMove += page_MouseMove;
                page.MouseUp += page_MouseUp;
                pages.Add(page);
                panel1.Controls.Add(page);
            }
        }

        void Repaint()
        {
            foreach (PictureBox page in pages) page.Invalidate();
        }

        // 楽譜全体の座標
        NotePos Pos(object sender, MouseEventArgs e)
        {
            // Example: e.Y = 30 on the third page (index 2) gives a global Y of 2*104+30 = 238.
            return new NotePos(e.X, pages.IndexOf((PictureBox)sender) * 104 + e.Y);
        }

        // パレットn番の記号をpに作る(休符・s_*は五線目に、他はクリックした所に)
        Notes MakeNote(int n, NotePos p)
        {
            string name = names[n];
            ichi pos = name[0] == 'q' || name[0] == 's' ? ichi.fix : ichi.area;
            // Example: "nt_8" is area with length 8, "q_all" is fix with length 1, and "s_44" and
            // "t_sp" get length 0.
            int len = name[0] == 's' || name[0] == 't' ? 0 : name == "q_all" ? 1 : int.Parse(name.Substring(name.IndexOf('_') + 1));
            // The toolbar button's own Image object is stored, and Save relies on that reference
            // to find the palette number again.
            return new Notes(p.gX, pos == ichi.fix ? p.gcY : p.gY, len, pos, toolStrip1.Items[n].Image);
        }

        // 記号をずらす(fixは行き先の頁の五線目に)
        static Notes Shift(Notes n, int dx, int dy)
        {
            // The new position is the symbol's stored point plus the offset, so a fix symbol
            // dragged onto another page snaps to that page's gcY.
            NotePos p = new NotePos(n.CdX + dx, n.CdY + dy);
            return new Notes(p.X, n.pos == ichi.fix ? p.gcY : p.Y, n.Len, n.pos, n.pict);
        }

        // 矩形選択の範囲
        Rectangle Band()
        {
            // The +1 on the right and bottom makes the band include its far edge, so a click
            // without dragging still gives a 1x1 rectangle containing the click point.
            return Rectangle.FromLTRB(Math.Min(start.X, end.X), Math.Min(start.Y, end.Y), Math.Max(start.X, end.X) + 1, Math.Max(start.Y, end.Y) + 1);
        }

        private void palette_Click(object sender, EventArgs e)
        {
            chosen = toolStrip1.Items.IndexOf((ToolStripItem)sender);
            selected.Clear();
            // Index 0 is the arrow, which enters selection mode; any other button makes each
            // following click place that symbol.
            ar = chosen == 0 ? AR.EMPTY : AR.ONPU;
            Repaint();
        }

        private void page_MouseDown(object sender, MouseEventArgs e)
        {
            NotePos p = Pos(sender, e);
            switch (ar)
            {
                case AR.ONPU:
                    notes.Add(MakeNote(chosen, p));
                    break;
                case AR.PASTE:
                    foreach (Notes c in copied)
                        notes.Add(Shift(c, p.gX - copied[0].CdX, p.gY - copied[0].CdY));
                    ar = AR.EMPTY;
                    break;
                case AR.EMPTY:
                    ar = AR.RECT;
                    start = end = p;
                    break;
                case AR.MOVE:
                    // Pressing records the drag origin, and MouseUp measures the offset from it.
                    start = end = p;
                    break;
            }
            Repaint();
        }

        private void page_MouseMove(object sender, MouseEventArgs e)
        {
            if (ar != AR.RECT) return;
            end = Pos(sender, e);
            Repaint();
        }

        private void page_MouseUp(object sender, MouseEventArgs e)
        {
            end = Pos(sender, e);
            if (ar == AR.RECT)
            {
                Rectangle r = Band();
                for (int k = 0; k < notes.Count; k++)
                    if (r.Contains(notes[k].CdX, notes[k].CdY)) selected.Add(k);
                // A band that catches nothing goes back to EMPTY.
                ar = selected.Count > 0 ? AR.MOVE : AR.EMPTY;
            }
            else if (ar == AR.MOVE)
            {
                int dx = end.gX - start.gX, dy = end.gY - start.gY;
                // Releasing where the press happened ends the selection, so the loop below has
                // nothing left to move.
                if (dx == 0 && dy == 0)
                {
                    selected.Clear();
                    ar = AR.EMPTY;
                }
                foreach (int k in selected) notes[k] = Shift(notes[k], dx, dy);
            }
            Repaint();
        }

        private void page_Paint(object sender, PaintEventArgs e)
        {
            int i = pages.IndexOf((PictureBox)sender);
            // 五線(五線目が56)
            for (int y = 24; y <= 56; y += 8) e.Graphics.DrawLine(Pens.Black, 0, y, pages[i].Width, y);
            for (int k = 0; k < notes.Count; k++)
            {
                NotePos p = new NotePos(notes[k].CdX, notes[k].CdY);
                if (p.pNo != i) continue;
                Image img = notes[k].pict;
                // The image's bottom edge sits at pY, so the stored point is the image's
                // lower-left corner.
                Rectangle r = new Rectangle(p.pX, p.pY - img.Height, img.Width, img.Height);
                e.Graphics.DrawImage(img, r);
                if (selected.Contains(k)) e.Graphics.DrawRectangle(Pens.Blue, r);
            }
            if (ar == AR.RECT)
            {
                Rectangle band = Band();
                // The band is in global coordinates; shifting it by this page's top makes it
                // page-local, and the parts belonging to other pages fall outside the control and
                // are clipped.
                band.Offset(0, -i * 104);
                using (Pen pen = new Pen(Color.Gray) { DashStyle = DashStyle.Dash }) e.Graphics.DrawRectangle(pen, band);
            }
        }

        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Keeps the selection's order, which follows notes, and paste anchors on the first
            // entry.
            copied = selected.ConvertAll(k => notes[k]);
        }

        private void pasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (copied.Count == 0) return;
            selected.Clear();
            ar = AR.PASTE;
            Repaint();
        }

        private void upToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Transpose(1);
        }

        private void downToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Transpose(-1);
        }

        // 選択中の音符をd段上げる(頁の外へは出さない)
        void Transpose(int d)
        {
            foreach (int k in selected)
            {
                Notes n = notes[k];
                // fix symbols stay where they are.
                if (n.pos == ichi.fix) continue;
                NotePos p = new NotePos(n.CdX, n.CdY);
                // Steps are 4 pixels counted up from the page bottom: pY 60 gives (104-60)/4 = 11,
                // and one step up makes 12.
                music m = new music((byte)((104 - p.pY) / 4 + d), n.Len);
                // A step outside 1 to 26 leaves the symbol unchanged.
                if (m.pitch < 1 || m.pitch > 26) continue;
                // Continuing the example, step 12 puts the symbol at pRef + 104 - 48 = pRef + 56.
                notes[k] = new Notes(n.CdX, p.pRef + 104 - m.pitch * 4, m.len, n.pos, n.pict);
            }
            Repaint();
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (saveFileDialog1.ShowDialog() == DialogResult.OK) Save(saveFileDialog1.FileName);
        }

        // 1記号1行: BMP,頁,首,五線目,パレット番号,左下
        internal void Save(string path)
        {
            List<string> lines = new List<string>();
            foreach (Notes n in notes)
            {
                NotePos p = new NotePos(n.CdX, n.CdY);
                int note = 0;
                while (toolStrip1.Items[note].Image != n.pict) note++;
                lines.Add(new record("BMP", p.pNo, p.gX, p.gcY, note, p.pY).ToString());
            }
            File.WriteAllLines(path, lines);
        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK) Open(openFileDialog1.FileName);
        }

        internal void Open(string path)
        {
            // Symbols are gathered in a separate list, so a line that fails to parse throws before
            // the current score is replaced.
            List<Notes> list = new List<Notes>();
            foreach (string line in File.ReadAllLines(path))
            {
                string[] f = line.Split(',');
                record r = new record(f[0], int.Parse(f[1]), int.Parse(f[2]), int.Parse(f[3]), int.Parse(f[4]), int.Parse(f[5]));
                // MakeNote rebuilds the symbol from its palette number, so its kind, length and
                // snapping come from names just as on a click.
                list.Add(MakeNote(r.note, new NotePos(r.x, r.page * 104 + r.part)));
            }
            notes = list;
            // Old indices would point into the replaced list.
            selected.Clear();
            Repaint();
        }
    }

/// <summary>
/// INACT before any palette choice, EMPTY for the idle arrow, RECT while a band is dragged, PASTE
/// waiting for the placing click, ONPU placing the chosen symbol, MOVE while a selection can be
/// dragged.
/// </summary>
enum AR { 
INACT, // 0
EMPTY, // 1
RECT,
PASTE,
ONPU,
MOVE
 

}

}
