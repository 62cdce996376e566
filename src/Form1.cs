using System.Windows.Forms;


namespace ButtonImage01
{ 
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

enum AR { 
/// <summary>
/// Numbering starts at zero, so INACT is the default value.
/// </summary>
INACT, // 0
EMPTY, // 1
RECT,
PASTE,
ONPU,
MOVE
 

}

}
