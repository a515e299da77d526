/*
 * Defines enumerations whose values match Win32 window-message data: mouse key-state bits,
 * non-client hit-test codes, virtual-key codes, and the message ids for keyboard, mouse and cursor
 * messages. The backing types differ, ushort for MK, int for hit tests and uint for VK and WM, and
 * that sets the range each can hold.
 */
namespace Vortex.Wrapper.Platform
{
    #region Enums
    /// <summary>
    /// Each key-state value is a distinct power of two, so they combine with OR, as in LBUTTON |
    /// SHIFT giving 0x5; without [Flags], ToString prints such a combination as the number.
    /// </summary>
    public enum MK : ushort
    {
        MBUTTON = 0x0010,
        RBUTTON = 0x0002,
        LBUTTON = 0x0001,
        SHIFT = 0x0004,
        CONTROL = 0x0008,
        None = 0x0000
    }

    /// <summary>
    /// Int-backed so Transparent can be -1; the others run 0 to 21 with no gaps, with sides at 10
    /// to 12 and 15 and corners at 13, 14, 16 and 17.
    /// </summary>
    public enum HitTestResult
    {
        Help = 21,
        Close = 20,
        Border = 18,
        BottomRight = 17,
        BottomLeft = 16,
        TopRight = 14,
        TopLeft = 13,
        MaxButton = 9,
        MinButton = 8,
        VScroll = 7,
        HScroll = 6,
        Menu = 5,
        GrowBox = 4,
        SysMenu = 3,
        Caption = 2,
        Client = 1,
        Nowhere = 0,
        Transparent = -1,
        Object = 19,
        Bottom = 15,
        Top = 12,
        Right = 11,
        Left = 10
    }

    /// <summary>
    /// The left and right modifier codes (0xA0 to 0xA5) are separate from the generic SHIFT,
    /// CONTROL and MENU codes (0x10 to 0x12), so a check for LSHIFT does not match a SHIFT code.
    /// </summary>
    public enum VK : uint
    {
        RMENU = 0xA5,                                   // 165
        LMENU = 0xA4,                                   // 164
        RCONTROL = 0xA3,                                // 163
        LCONTROL = 0xA2,                                // 162
        RSHIFT = 0xA1,                                  // 161
        LSHIFT = 0xA0,                                  // 160
        SCROLL = 0x91,                                  // 145 - 0x91
        NUMLOCK = 0x90,                                 // 144 - 0x90
        /// <summary>
        /// F1 to F12 are consecutive, so key number n is vk - F1 + 1; F5 gives 0x74 - 0x70 + 1 = 5.
        /// </summary>
        F12 = 0x7B,                                     // 123 - 0x7B
        F11 = 0x7A,                                     // 122 - 0x7A
        F10 = 0x79,                                     // 121 - 0x79
        F9 =  0x78,                                     // 120 - 0x78
        F8 =  0x77,                                     // 119 - 0x77
        F7 =  0x76,                                     // 118 - 0x76
        F6 =  0x75,                                     // 117 - 0x75
        F5 =  0x74,                                     // 116 - 0x74
        F4 =  0x73,                                     // 115 - 0x73
        F3 =  0x72,                                     // 114 - 0x72
        F2 =  0x71,                                     // 113 - 0x71
        F1 =  0x70,                                     // 112 - 0x70
        DIVIDE = 0x6F,                                  // 111 - 0x6F
        DECIMAL = 0x6E,                                 // 110 - 0x6E
        SUBTRACT = 0x6D,                                // 109 - 0x6D
        SEPARATOR = 0x6C,                               // 108 - 0x6C
        ADD = 0x6B,                                     // 107 - 0x6B
        MULTIPLY = 0x6A,                                // 106 - 0x6A
        /// <summary>
        /// NUMPAD0 to NUMPAD9 are consecutive, so the digit is vk - NUMPAD0; NUMPAD7 gives 0x67 -
        /// 0x60 = 7.
        /// </summary>
        NUMPAD9 = 0x69,                                 // 105 - 0x69
        NUMPAD8 = 0x68,                                 // 104 - 0x68
        NUMPAD7 = 0x67,                                 // 103 - 0x67
        NUMPAD6 = 0x66,                                 // 102 - 0x66
        NUMPAD5 = 0x65,                                 // 101 - 0x65
        NUMPAD4 = 0x64,                                 // 100 - 0x64
        NUMPAD3 = 0x63,                                 //  99 - 0x63
        NUMPAD2 = 0x62,                                 //  98 - 0x62
        NUMPAD1 = 0x61,                                 //  97 - 0x61
        NUMPAD0 = 0x60,                                 //  96 - 0x60
        SLEEP = 0x5F,                                   //  95 - 0x5F
        APPS = 0x5D,                                    //  93 - 0x5D
        RWIN = 0x5C,                                    //  92 - 0x5C
        LWIN = 0x5B,                                    //  91 - 0x5B
        HELP = 0x2F,                                    //  47 - 0x2F
        DEL = 0x2E,                                     //  46 - 0x2E
        INSERT = 0x2D,                                  //  45 - 0x2D
        SNAPSHOT = 0x2C,                                //  44 - 0x2C
        EXECUTE = 0x2B,                                 //  43 - 0x2B
        PRINT = 0x2A,                                   //  42 - 0x2A
        SELECT = 0x29,                                  //  41 - 0x29
        DOWN = 0x28,                                    //  40 - 0x28
        RIGHT = 0x27,                                   //  39 - 0x27
        UP = 0x26,                                      //  38 - 0x26
        LEFT = 0x25,                                    //  37 - 0x25
        HOME = 0x24,                                    //  36 - 0x24
        END = 0x23,                                     //  35 - 0x23
        NEXT = 0x22,                                    //  34 - 0x22
        PRIOR = 0x21,                                   //  33 - 0x21
        SPACE = 0x20,                                   //  32 - 0x20
        ESCAPE = 0x1B,                                  //  27 - 0x1B
        CAPITAL = 0x14,                                 //  20 - 0x14
        PAUSE = 0x13,                                   //  19 - 0x13
        MENU = 0x12,                                    //  18 - 0x12
        CONTROL = 0x11,                                 //  17 - 0x11
        SHIFT = 0x10,                                   //  16 - 0x10
        CLEAR = 0x0C,                                   //  12 - 0x0C
        TAB = 0x09,                                     //   9 - 0x09
        BACK = 0x08                                     //   8 - 0x08
    }

    /// <summary>
    /// Keyboard ids sit at 0x100 to 0x102 and mouse ids at 0x200 to 0x20A. Each button's down, up
    /// and double-click ids are consecutive: left 0x201 to 0x203, right 0x204 to 0x206, middle
    /// 0x207 to 0x209. Within that range, (id - 0x201) / 3 gives the button and (id - 0x201) % 3
    /// gives the action, so RBUTTONUP 0x205 gives button 1 and action 1.
    /// </summary>
    public enum WM : uint
    {
        /// <summary>
        /// SETCURSOR, 0x20, lies far below the mouse ids, so a range test over 0x200 to 0x20A
        /// leaves it out.
        /// </summary>
        SETCURSOR = 0x020,
        CHAR_ = 0x102,
        KEYUP = 0x101,
        KEYDOWN = 0x100,
        RBUTTONDBLCLK = 0x206,
        MBUTTONDBLCLK = 0x209,
        LBUTTONDBLCLK = 0x203,
        MBUTTONUP = 0x208,
        LBUTTONUP = 0x202,
        RBUTTONUP = 0x205,
        MBUTTONDOWN = 0x207,
        LBUTTONDOWN = 0x201,
        RBUTTONDOWN = 0x204,
        MOUSEMOVE = 0x200,
        /// <summary>
        /// MOUSEWHEEL follows MBUTTONDBLCLK, so a button range of 0x201 to 0x209 excludes it.
        /// </summary>
        MOUSEWHEEL = 0x20A
    }
    #endregion Enums

}
