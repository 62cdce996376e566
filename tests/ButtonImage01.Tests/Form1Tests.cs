/*
 * Tests drive Form1 the way a user would: palette buttons are clicked with PerformClick, and mouse
 * input reaches a page through the page's own event pipeline, so the handlers the form attached
 * are the ones that run. Each test builds a fresh form and then checks its exposed state: the
 * notes list, the mode in ar, the selection and the saved file lines. Drag sends down, move and up
 * in that order, and Place is a palette click followed by a zero-length drag. Parallel runs are
 * switched off for the whole assembly.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// WinForms(Mono)は1スレッドずつ
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ButtonImage01.Tests
{
    public class Form1Tests
    {
        // 頁へのマウス操作を、フォームが繋いだイベント経由で送る
        static void Mouse(Control page, string what, int x, int y)
        {
            // Invokes the protected OnMouseDown/Move/Up of Control by reflection, which raises the
            // matching event, with the left button, one click and no wheel delta.
            typeof(Control).GetMethod("OnMouse" + what, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(page, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
        }

        static void Drag(Control page, int x0, int y0, int x1, int y1)
        {
            // Down must come first and Up last, because the tests rely on the form deciding click
            // versus drag on Up; equal start and end points make a plain click.
            Mouse(page, "Down", x0, y0);
            Mouse(page, "Move", x1, y1);
            Mouse(page, "Up", x1, y1);
        }

        static void Place(Form1 f, string name, int page, int x, int y)
        {
            // Looks up the palette button by its Name key, so a wrong name throws a null reference
            // here.
            f.toolStrip1.Items[name].PerformClick();
            Drag(f.pages[page], x, y, x, y);
        }

        [Fact]
        public void StartShowsPaletteAndPages()
        {
            Form1 f = new Form1();
            Assert.Equal(40, f.toolStrip1.Items.Count);
            Assert.Equal("arrow", f.toolStrip1.Items[0].Name);
            Assert.All(f.toolStrip1.Items.Cast<ToolStripItem>(), b => Assert.NotNull(b.Image));
            Assert.Equal(5, f.pages.Count);
            Assert.Equal(4 * 104, f.pages[4].Top);
            Assert.Equal(104, f.pages[4].Height);
            Assert.Equal(AR.INACT, f.ar);
        }

        [Fact]
        public void ClickPlacesChosenSymbol()
        {
            Form1 f = new Form1();
            // With no symbol chosen yet, a click on a page must add nothing.
            Drag(f.pages[2], 13, 40, 13, 40);
            Assert.Empty(f.notes);

            Place(f, "nt_4", 2, 13, 40);
            Place(f, "s_toon", 2, 13, 40);
            Place(f, "q_all", 0, 13, 40);
            Place(f, "t_sp", 0, 13, 40);
            Assert.Equal(AR.ONPU, f.ar);
            Notes n = f.notes[0];
            // Page 2 starts at 2 * 104 = 208, so the click at y 40 gives CdY 248, and x 13 is
            // expected to snap to 12.
            Assert.Equal(new[] { 12, 248, 4 }, new[] { n.CdX, n.CdY, n.Len });
            Assert.Equal(ichi.area, n.pos);
            Assert.Same(f.toolStrip1.Items["nt_4"].Image, n.pict);
            Assert.Equal(264, f.notes[1].CdY);
            Assert.Equal(ichi.fix, f.notes[1].pos);
            Assert.Equal(0, f.notes[1].Len);
            Assert.Equal(1, f.notes[2].Len);
            Assert.Equal(ichi.fix, f.notes[2].pos);
            Assert.Equal(0, f.notes[3].Len);
            Assert.Equal(ichi.area, f.notes[3].pos);
        }

        [Fact]
        public void NotePosSnapsToGridAndPage()
        {
            NotePos p = new NotePos(13, 250);
            // Worked case: 250 lies on page 2 (208 to 311), 250 - 208 = 42 snaps to pY 40, and gY
            // = 208 + 40 = 248.
            Assert.Equal(new[] { 12, 248, 264, 2, 208, 12, 40 }, new[] { p.gX, p.gY, p.gcY, p.pNo, p.pRef, p.pX, p.pY });
            Assert.Equal(100, new NotePos(0, 103).gY);
        }

        [Fact]
        public void RectangleSelectsAndDragMovesToNextPage()
        {
            Form1 f = new Form1();
            Place(f, "nt_4", 0, 13, 40);
            Place(f, "q_4", 0, 101, 40);
            f.toolStrip1.Items["arrow"].PerformClick();
            Assert.Equal(AR.EMPTY, f.ar);

            // This box spans x 150 to 200 and holds neither note (at x 12 and 100), so nothing is
            // selected; the next box holds only note 0.
            Drag(f.pages[0], 200, 0, 150, 100);
            Assert.Equal(AR.EMPTY, f.ar);
            Drag(f.pages[0], 0, 0, 50, 100);
            Assert.Equal(AR.MOVE, f.ar);
            Assert.Equal(new[] { 0 }, f.selected);

            // 頁0で押して頁1の位置まで引く
            Drag(f.pages[0], 13, 40, 21, 148);
            Assert.Equal(20, f.notes[0].CdX);
            Assert.Equal(148, f.notes[0].CdY);
            // The unselected rest keeps CdY 56, the row the tests expect for every rest on page 0.
            Assert.Equal(56, f.notes[1].CdY);

            // 動かないクリックで選択を外す
            Drag(f.pages[1], 5, 5, 5, 5);
            Assert.Equal(AR.EMPTY, f.ar);
            Assert.Empty(f.selected);
        }

        [Fact]
        public void CopyAndPaste()
        {
            Form1 f = new Form1();
            f.pasteToolStripMenuItem.PerformClick();
            Assert.Equal(AR.INACT, f.ar);

            Place(f, "q_4", 0, 13, 40);
            Place(f, "nt_4", 0, 21, 20);
            f.toolStrip1.Items["arrow"].PerformClick();
            Drag(f.pages[0], 0, 0, 100, 100);
            f.copyToolStripMenuItem.PerformClick();
            f.pasteToolStripMenuItem.PerformClick();
            Assert.Equal(AR.PASTE, f.ar);

            Drag(f.pages[3], 61, 30, 61, 30);
            Assert.Equal(AR.EMPTY, f.ar);
            Assert.Equal(4, f.notes.Count);
            // 休符はクリック(60, 340)の頁3の五線目、音符は休符から(8, -36)
            Assert.Equal(new[] { 60, 368 }, new[] { f.notes[2].CdX, f.notes[2].CdY });
            Assert.Equal(new[] { 68, 304 }, new[] { f.notes[3].CdX, f.notes[3].CdY });
        }

        [Fact]
        public void TransposeMovesNotesNotRests()
        {
            Form1 f = new Form1();
            Place(f, "nt_4", 1, 13, 40);
            Place(f, "q_4", 1, 29, 40);
            Place(f, "nt_8", 1, 45, 0);
            f.toolStrip1.Items["arrow"].PerformClick();
            // With nothing selected, Up leaves the note at 104 + 40 = 144.
            f.upToolStripMenuItem.PerformClick();
            Assert.Equal(144, f.notes[0].CdY);

            Drag(f.pages[1], 0, 0, 100, 100);
            f.upToolStripMenuItem.PerformClick();
            // Each step moves a note 4 pixels; the rest at 104 + 56 = 160 and the note length stay
            // the same.
            Assert.Equal(140, f.notes[0].CdY);
            Assert.Equal(4, f.notes[0].Len);
            Assert.Equal(160, f.notes[1].CdY);
            // 頁の上端からは上げない
            Assert.Equal(104, f.notes[2].CdY);
            f.downToolStripMenuItem.PerformClick();
            f.downToolStripMenuItem.PerformClick();
            Assert.Equal(148, f.notes[0].CdY);
            Assert.Equal(112, f.notes[2].CdY);
        }

        [Fact]
        public void SaveAndOpenScore()
        {
            Form1 f = new Form1();
            Place(f, "nt_4", 2, 13, 40);
            Place(f, "s_toon", 0, 29, 90);
            string path = Path.GetTempFileName();
            f.Save(path);
            int nt4 = f.toolStrip1.Items.IndexOfKey("nt_4"), toon = f.toolStrip1.Items.IndexOfKey("s_toon");
            // One line per note; the palette button is stored as its index, so Open can find the
            // image in its own tool strip.
            Assert.Equal(new[] { "BMP,2,12,264," + nt4 + ",40", "BMP,0,28,56," + toon + ",56" }, File.ReadAllLines(path));

            Form1 g = new Form1();
            // g already holds a note, and the count check after Open shows that the loaded score
            // replaces it.
            Place(g, "q_2", 4, 13, 40);
            g.Open(path);
            Assert.Equal(2, g.notes.Count);
            for (int k = 0; k < 2; k++)
            {
                Assert.Equal(new[] { f.notes[k].CdX, f.notes[k].CdY, f.notes[k].Len }, new[] { g.notes[k].CdX, g.notes[k].CdY, g.notes[k].Len });
                Assert.Equal(f.notes[k].pos, g.notes[k].pos);
                Assert.Same(g.toolStrip1.Items[k == 0 ? nt4 : toon].Image, g.notes[k].pict);
            }
            File.Delete(path);
        }
    }
}
