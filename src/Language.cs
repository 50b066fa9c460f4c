/*
 * Holds every piece of user-interface text the program shows as public string fields: menu
 * captions, labels, button texts, list items and messages. A constructor fills them all in one
 * language. The parameterless constructor and Language(1) give the same traditional Chinese set,
 * Language(2) gives English and Language(3) simplified Chinese. Any other number falls back to the
 * traditional Chinese set. Callers choose the language once, when they create the object, and then
 * read the fields directly; SocketClient, for example, builds Language(1) to get its read-timeout
 * message.
 */
namespace GALMERIA
{
    using System;
    using System.IO;
    using System.Net.Sockets;
    using System.Windows.Forms;
    /// <summary>
    /// Every constructor path assigns every field declared below, so no field is left null after
    /// construction. The fields are public and writable, so any code holding an instance can still
    /// overwrite one later.
    /// </summary>
    public class Language
    {
        /// <summary>
        /// Its text is the same in both Chinese sets and differs only in the English set.
        /// </summary>
        public string TITTLE_VERSION;
        //main item
        public string MENU_FILE;
        /// <summary>
        /// Each menu caption that has an access letter uses the same letter in all three sets, so
        /// keyboard use does not change with the language: file is F in "檔案(&amp;F)",
        /// "File(&amp;F)" and "档案(&amp;F)".
        /// </summary>
        public string MENU_NEW_FILE;
        public string MENU_OPEN_FILE;
        public string MENU_OPEN_SELECT;
        public string MENU_SAVE;
        public string MENU_SAVE_AS;
        public string MENU_EXIT;

        /// <summary>
        /// In this group undo uses U, redo R, cut T, copy C, paste P and select-all A, in every
        /// language set.
        /// </summary>
        public string MENU_EDIT;
        public string MENU_UNDO;
        public string MENU_REDO;
        public string MENU_CUT;
        public string MENU_COPY;
        public string MENU_PASTE;
        public string MENU_SELECT_ALL;

        /// <summary>
        /// The test, version and about captions each stand alone and take T, V and A as their
        /// access letters.
        /// </summary>
        public string MENU_TEST;

        public string MENU_VERSION;

        public string MENU_ABOUT;
        // label
        public string LABEL_MACHINE;
        /// <summary>
        /// Label texts carry no ampersand, so they get no access key. LABEL_ASCII holds the same
        /// Latin text in all three sets, while the others are translated.
        /// </summary>
        public string LABEL_DEVICE;
        public string LABEL_BRAND;
        public string LABEL_TYPE;
        public string LABEL_CONN_SET;
        public string LABEL_BUAD;
        public string LABEL_CHECK;
        public string LABEL_DATA;
        public string LABEL_STOP;
        public string LABEL_NUM_CONV;
        public string LABEL_HEX;
        public string LABEL_DEC;
        public string LABEL_BIN;
        public string LABEL_ASCII;
        public string LABEL_NUM;
        public string LABEL_FUNC;
        public string LABEL_ATTR;
        public string LABEL_FILE_NAME;
        public string LABEL_PORT;
        public string LABEL_TEST_MODE;
        public string LABEL_INTERVAL;
        public string LABEL_RETURN_DATA;
        // button
        public string BUTTON_YES;
        /// <summary>
        /// Among the button texts only yes and no carry access letters, Y and N. The rest are plain
        /// words in every set.
        /// </summary>
        public string BUTTON_NO;
        public string BUTTON_OK;
        public string BUTTON_CANCEL;
        public string BUTTON_OPEN;
        public string BUTTON_REFRESH;
        public string BUTTON_START;
        public string BUTTON_CLEAR;
        public string BUTTON_CLOSE;
        public string BUTTON_CONNECT;
        public string BUTTON_DISCONNECT;

        /// <summary>
        /// Item texts are plain words with no access letters in any set, so they can be shown in a
        /// list without the ampersand being taken as markup.
        /// </summary>
        public string ITEM_NONE;
        public string ITEM_BREAK;
        public string ITEM_SIBGLE_OUTPUT;
        public string ITEM_ODD;
        public string ITEM_EVEN;
        /// <summary>
        /// The message texts are whole phrases or sentences meant to be shown on their own. Several
        /// Chinese versions end with a full-width full stop where the English ones have none, so
        /// text built around them reads differently by language.
        /// </summary>
        public string STR_CLOSE_PROG;
        public string STR_START_REMOTE;
        public string STR_PORT_ERR;
        public string STR_ERR;
        public string STR_OPEN_ERR;
        public string STR_SUCCESSFUL_CONN;
        public string STR_DISCONN_SERVER;
        public string STR_CONNECT_FAIL;
        public string STR_CONNECT_ERR;
        public string STR_VERIFICATION_FAIL;
        public string STR_CHECK_HARDWARE_VER;
        public string STR_VERSION_ERROR;
        /// <summary>
        /// SocketClient.AcceptPass shows this text when a read times out. Because SocketClient
        /// builds Language(1), that box always shows the traditional Chinese version.
        /// </summary>
        public string STR_CONNECT_TIME_OUT;


        /// <summary>
        /// Fills the same strings as Language(1). It has no selector, so it can never produce the
        /// English or simplified Chinese set.
        /// </summary>
        public Language()
        {
            // Assigning without "this." targets the same field as the "this." lines below; the two
            // forms behave the same.
            TITTLE_VERSION = "版本";

            // In Windows Forms captions an ampersand is not shown. It underlines the letter after
            // it and makes that letter the access key, so "檔案(&F)" appears with F underlined and
            // Alt+F opens the menu.
            this.MENU_FILE = "檔案(&F)";
            this.MENU_NEW_FILE = "新增(&N)";
            this.MENU_OPEN_FILE = "開啟(&O)";
            // This is the only menu caption with no access letter, in this set and in the other
            // three.
            this.MENU_OPEN_SELECT = "從篩選開啟";
            this.MENU_SAVE = "儲存(&S)";
            this.MENU_SAVE_AS = "另存新檔(&A)";
            this.MENU_EXIT = "結束(&X)";

            this.MENU_EDIT = "編輯(&E)";
            this.MENU_UNDO = "復原(&U)";
            this.MENU_REDO = "取消復原(&R)";
            this.MENU_CUT = "剪下(&T)";
            this.MENU_COPY = "複製(&C)";
            this.MENU_PASTE = "貼上(&P)";
            this.MENU_SELECT_ALL = "全選(&A)";

            this.MENU_TEST = "測試(&T)";

            this.MENU_VERSION = "版本(&V)";

            this.MENU_ABOUT = "關於(&A)";
            //label
            this.LABEL_MACHINE = "機器設備";
            this.LABEL_DEVICE = "設備";
            this.LABEL_BRAND = "廠牌";
            this.LABEL_TYPE = "型號";
            this.LABEL_CONN_SET = "傳輸設定";
            this.LABEL_BUAD = "鮑率";
            this.LABEL_CHECK = "檢查";
            this.LABEL_DATA = "資料";
            this.LABEL_STOP = "停止";
            this.LABEL_NUM_CONV = "數值換算";
            this.LABEL_HEX = "十六進制";
            this.LABEL_DEC = "十進制";
            this.LABEL_BIN = "二進制";
            this.LABEL_ASCII = "ASCII";
            this.LABEL_NUM = "編號";
            this.LABEL_FUNC = "功能";
            this.LABEL_ATTR = "屬性";
            this.LABEL_FILE_NAME = "檔案名稱";
            this.LABEL_PORT = "連接埠";
            this.LABEL_TEST_MODE = "測試方式";
            this.LABEL_INTERVAL = "間隔時間";
            this.LABEL_RETURN_DATA = "回傳資料";
            //button
            this.BUTTON_YES = "是(&Y)";
            this.BUTTON_NO = "否(&N)";
            this.BUTTON_OK = "確定";
            this.BUTTON_CANCEL = "取消";
            this.BUTTON_OPEN = "開啟";
            this.BUTTON_REFRESH = "重新整理";
            this.BUTTON_START = "開始";
            this.BUTTON_CLEAR = "清除";
            this.BUTTON_CLOSE = "關閉";
            this.BUTTON_CONNECT = "啟動連線";
            this.BUTTON_DISCONNECT = "取消連線";
            //item
            this.ITEM_NONE = "無";
            this.ITEM_ODD = "奇數";
            this.ITEM_EVEN = "偶數";
            this.ITEM_BREAK = "中斷";
            this.ITEM_SIBGLE_OUTPUT = "單次輸出";

            this.STR_CLOSE_PROG = "是否確定要關閉程式？";
            this.STR_START_REMOTE = "啟動遠端連線";
            this.STR_PORT_ERR = "使用中，請換PORT再控制";
            this.STR_ERR = "錯誤";
            this.STR_OPEN_ERR = "無法開啟";
            this.STR_SUCCESSFUL_CONN = "連線成功";
            this.STR_DISCONN_SERVER = "已與伺服器斷開連線";
            this.STR_CONNECT_FAIL = "連線失敗，請檢查ip與port";
            this.STR_CONNECT_ERR = "連線錯誤";
            this.STR_VERIFICATION_FAIL = "驗證失敗";
            this.STR_CHECK_HARDWARE_VER = "請確認硬體版本是否正確。";
            this.STR_VERSION_ERROR = "版本錯誤連線失敗。";
            this.STR_CONNECT_TIME_OUT = "連線逾時，請檢查連線資訊後再重新連線。";
        }

        /// <summary>
        /// The number picks the set: 1 gives traditional Chinese, 2 English and 3 simplified
        /// Chinese. No number is rejected and nothing is thrown, so a wrong value quietly yields
        /// Chinese text instead of failing.
        /// </summary>
        public Language(int i)
        {
            // Example trace: new Language(0) or new Language(7) matches no case label, lands in
            // default and ends with exactly the same fields as new Language(1).
            switch (i)
            {
                // Same strings as the parameterless constructor. Edit both together. Any number
                // other than 1, 2 or 3 gets this text too.
                case 1://Chinese
                default:
                    TITTLE_VERSION = "版本";

                    this.MENU_FILE = "檔案(&F)";
                    this.MENU_NEW_FILE = "新增(&N)";
                    this.MENU_OPEN_FILE = "開啟(&O)";
                    this.MENU_OPEN_SELECT = "從篩選開啟";
                    this.MENU_SAVE = "儲存(&S)";
                    this.MENU_SAVE_AS = "另存新檔(&A)";
                    this.MENU_EXIT = "結束(&X)";

                    this.MENU_EDIT = "編輯(&E)";
                    this.MENU_UNDO = "復原(&U)";
                    this.MENU_REDO = "取消復原(&R)";
                    this.MENU_CUT = "剪下(&T)";
                    this.MENU_COPY = "複製(&C)";
                    this.MENU_PASTE = "貼上(&P)";
                    this.MENU_SELECT_ALL = "全選(&A)";

                    this.MENU_TEST = "測試(&T)";

                    this.MENU_VERSION = "版本(&V)";

                    this.MENU_ABOUT = "關於(&A)";
                    //label
                    this.LABEL_MACHINE = "機器設備";
                    this.LABEL_DEVICE = "設備";
                    this.LABEL_BRAND = "廠牌";
                    this.LABEL_TYPE = "型號";
                    this.LABEL_CONN_SET = "傳輸設定";
                    this.LABEL_BUAD = "鮑率";
                    this.LABEL_CHECK = "檢查";
                    this.LABEL_DATA = "資料";
                    this.LABEL_STOP = "停止";
                    this.LABEL_NUM_CONV = "數值換算";
                    this.LABEL_HEX = "十六進制";
                    this.LABEL_DEC = "十進制";
                    this.LABEL_BIN = "二進制";
                    this.LABEL_ASCII = "ASCII";
                    this.LABEL_NUM = "編號";
                    this.LABEL_FUNC = "功能";
                    this.LABEL_ATTR = "屬性";
                    this.LABEL_FILE_NAME = "檔案名稱";
                    this.LABEL_PORT = "連接埠";
                    this.LABEL_TEST_MODE = "測試方式";
                    this.LABEL_INTERVAL = "間隔時間";
                    this.LABEL_RETURN_DATA = "回傳資料";
                    //button
                    this.BUTTON_YES = "是(&Y)";
                    this.BUTTON_NO = "否(&N)";
                    this.BUTTON_OK = "確定";
                    this.BUTTON_CANCEL = "取消";
                    this.BUTTON_OPEN = "開啟";
                    this.BUTTON_REFRESH = "重新整理";
                    this.BUTTON_START = "開始";
                    this.BUTTON_CLEAR = "清除";
                    this.BUTTON_CLOSE = "關閉";
                    this.BUTTON_CONNECT = "啟動連線";
                    this.BUTTON_DISCONNECT = "取消連線";
                    //item
                    this.ITEM_NONE = "無";
                    this.ITEM_ODD = "奇數";
                    this.ITEM_EVEN = "偶數";
                    this.ITEM_BREAK = "中斷";
                    this.ITEM_SIBGLE_OUTPUT = "單次輸出";

                    this.STR_CLOSE_PROG = "是否確定要關閉程式？";
                    this.STR_START_REMOTE = "啟動遠端連線";
                    this.STR_PORT_ERR = "使用中，請換PORT再控制";
                    this.STR_ERR = "錯誤";
                    this.STR_OPEN_ERR = "無法開啟";
                    this.STR_SUCCESSFUL_CONN = "連線成功";
                    this.STR_DISCONN_SERVER = "已與伺服器斷開連線";
                    this.STR_CONNECT_FAIL = "連線失敗，請檢查ip與port";
                    this.STR_CONNECT_ERR = "連線錯誤";
                    this.STR_VERIFICATION_FAIL = "驗證失敗";
                    this.STR_CHECK_HARDWARE_VER = "請確認硬體版本是否正確。";
                    this.STR_VERSION_ERROR = "版本錯誤連線失敗。";
                    this.STR_CONNECT_TIME_OUT = "連線逾時，請檢查連線資訊後再重新連線。";
                    // Ends the shared case 1 and default section. C# does not allow one section to
                    // run on into the next, so leaving out this break would stop the file from
                    // compiling rather than silently mixing the Chinese and English strings.
                    break;
                // The English set keeps the Chinese access letters even where they are not the
                // word's first letter. Cut(&T) uses T to match "剪下(&T)", and C stays with
                // Copy(&C).
                case 2://English
                    TITTLE_VERSION = "Version";

                    this.MENU_FILE = "File(&F)";
                    this.MENU_NEW_FILE = "New File(&N)";
                    this.MENU_OPEN_FILE = "Open(&O)";
                    // This caption is shorter than its Chinese counterparts and, like them, has no
                    // access letter.
                    this.MENU_OPEN_SELECT = "Select";
                    this.MENU_SAVE = "Save(&S)";
                    this.MENU_SAVE_AS = "Save As(&A)";
                    this.MENU_EXIT = "Exit(&X)";

                    this.MENU_EDIT = "Edit(&E)";
                    this.MENU_UNDO = "Undo(&U)";
                    this.MENU_REDO = "Redo(&R)";
                    this.MENU_CUT = "Cut(&T)";
                    this.MENU_COPY = "Copy(&C)";
                    this.MENU_PASTE = "Paste(&P)";
                    this.MENU_SELECT_ALL = "Select All(&A)";

                    this.MENU_TEST = "Test(&T)";

                    this.MENU_VERSION = "Version(&V)";

                    this.MENU_ABOUT = "About(&A)";
                    //label
                    this.LABEL_MACHINE = "Machine";
                    this.LABEL_DEVICE = "Device";
                    this.LABEL_BRAND = "Brand";
                    this.LABEL_TYPE = "Type";
                    this.LABEL_CONN_SET = "Connection Setting";
                    this.LABEL_BUAD = "Baud";
                    this.LABEL_CHECK = "Check";
                    this.LABEL_DATA = "Data";
                    this.LABEL_STOP = "Stop";
                    this.LABEL_NUM_CONV = "Numerical Conversion";
                    this.LABEL_HEX = "Hexadecimal";
                    this.LABEL_DEC = "Decimal";
                    this.LABEL_BIN = "Binary";
                    this.LABEL_ASCII = "ASCII";
                    this.LABEL_NUM = "Number";
                    this.LABEL_FUNC = "Function";
                    this.LABEL_ATTR = "Attribute";
                    this.LABEL_FILE_NAME = "File Name";
                    this.LABEL_PORT = "Port";
                    this.LABEL_TEST_MODE = "Test Mode";
                    this.LABEL_INTERVAL = "Interval Time";
                    this.LABEL_RETURN_DATA = "Return Data";
                    //button
                    this.BUTTON_YES = "Yes(&Y)";
                    this.BUTTON_NO = "No(&N)";
                    this.BUTTON_OK = "OK";
                    this.BUTTON_CANCEL = "Cancel";
                    this.BUTTON_OPEN = "Open";
                    this.BUTTON_REFRESH = "Refresh";
                    this.BUTTON_START = "Start";
                    this.BUTTON_CLEAR = "Clear";
                    this.BUTTON_CLOSE = "Close";
                    this.BUTTON_CONNECT = "Connect";
                    this.BUTTON_DISCONNECT = "Disconnect";
                    //item
                    this.ITEM_NONE = "None";
                    this.ITEM_ODD = "Odd";
                    this.ITEM_EVEN = "Even";
                    this.ITEM_BREAK = "Break";
                    this.ITEM_SIBGLE_OUTPUT = "Single output";

                    // The English prompt keeps the full-width question mark used in the Chinese
                    // sets.
                    this.STR_CLOSE_PROG = "Close Program？";
                    this.STR_START_REMOTE = "Enable Remote Connections";
                    this.STR_PORT_ERR = "Has been used, please change the PORT";
                    this.STR_ERR = "ERROR";
                    this.STR_OPEN_ERR = "Can Not Open";
                    this.STR_SUCCESSFUL_CONN = "Successful Connection";
                    this.STR_DISCONN_SERVER = "Disconnection with the server";
                    this.STR_CONNECT_FAIL = "Connection fails, check the ip and port";
                    this.STR_CONNECT_ERR = "Connection Error";
                    this.STR_VERIFICATION_FAIL = "Validation fails";
                    this.STR_CHECK_HARDWARE_VER = "Please check the hardware version is correct";
                    this.STR_VERSION_ERROR = "Version error,connection failed";
                    this.STR_CONNECT_TIME_OUT = "Connection timed out, please check the connection information and reconnect";
                    break;
                // Uses the same field order and the same access letters as case 1. TITTLE_VERSION
                // and several other strings have the same text in both Chinese sets, so a change
                // to one set may need the same change in the other.
                case 3://simple Chinese
                    TITTLE_VERSION = "版本";

                    // These captions match case 1 letter for letter in their parentheses. Only the
                    // Chinese characters differ: for example "档案(&F)" here against "檔案(&F)" there.
                    this.MENU_FILE = "档案(&F)";
                    this.MENU_NEW_FILE = "新增(&N)";
                    this.MENU_OPEN_FILE = "开启(&O)";
                    this.MENU_OPEN_SELECT = "从筛选开启";
                    this.MENU_SAVE = "储存(&S)";
                    this.MENU_SAVE_AS = "另存新档(&A)";
                    this.MENU_EXIT = "结束(&X)";

                    this.MENU_EDIT = "编辑(&E)";
                    this.MENU_UNDO = "复原(&U)";
                    this.MENU_REDO = "取消复原(&R)";
                    this.MENU_CUT = "剪下(&T)";
                    this.MENU_COPY = "复制(&C)";
                    this.MENU_PASTE = "贴上(&P)";
                    this.MENU_SELECT_ALL = "全选(&A)";

                    this.MENU_TEST = "测试(&T)";

                    this.MENU_VERSION = "版本(&V)";

                    this.MENU_ABOUT = "关于(&A)";
                    //label
                    this.LABEL_MACHINE = "机器设备";
                    this.LABEL_DEVICE = "设备";
                    this.LABEL_BRAND = "厂牌";
                    this.LABEL_TYPE = "型号";
                    this.LABEL_CONN_SET = "传输设定";
                    this.LABEL_BUAD = "鲍率";
                    this.LABEL_CHECK = "检查";
                    this.LABEL_DATA = "资料";
                    this.LABEL_STOP = "停止";
                    this.LABEL_NUM_CONV = "数值换算";
                    this.LABEL_HEX = "十六进制";
                    this.LABEL_DEC = "十进制";
                    this.LABEL_BIN = "二进制";
                    this.LABEL_ASCII = "ASCII";
                    this.LABEL_NUM = "编号";
                    this.LABEL_FUNC = "功能";
                    this.LABEL_ATTR = "属性";
                    this.LABEL_FILE_NAME = "档案名称";
                    this.LABEL_PORT = "连接埠";
                    this.LABEL_TEST_MODE = "测试方式";
                    this.LABEL_INTERVAL = "间隔时间";
                    this.LABEL_RETURN_DATA = "回传资料";
                    //button
                    this.BUTTON_YES = "是(&Y)";
                    this.BUTTON_NO = "否(&N)";
                    this.BUTTON_OK = "确定";
                    this.BUTTON_CANCEL = "取消";
                    this.BUTTON_OPEN = "开启";
                    this.BUTTON_REFRESH = "重新整理";
                    this.BUTTON_START = "开始";
                    this.BUTTON_CLEAR = "清除";
                    this.BUTTON_CLOSE = "关闭";
                    this.BUTTON_CONNECT = "启动连线";
                    this.BUTTON_DISCONNECT = "取消连线";
                    //item
                    this.ITEM_NONE = "无";
                    this.ITEM_ODD = "奇数";
                    this.ITEM_EVEN = "偶数";
                    this.ITEM_BREAK = "中断";
                    this.ITEM_SIBGLE_OUTPUT = "单次输出";

                    this.STR_CLOSE_PROG = "是否确定要关闭程式？";
                    this.STR_START_REMOTE = "启动远端连线";
                    this.STR_PORT_ERR = "使用中，请换PORT再控制";
                    this.STR_ERR = "错误";
                    this.STR_OPEN_ERR = "无法开启";
                    this.STR_SUCCESSFUL_CONN = "连线成功";
                    this.STR_DISCONN_SERVER = "已与伺服器断开连线";
                    this.STR_CONNECT_FAIL = "连线失败，请检查ip与port";
                    this.STR_CONNECT_ERR = "连线错误";
                    this.STR_VERIFICATION_FAIL = "验证失败";
                    this.STR_CHECK_HARDWARE_VER = "请确认硬体版本是否正确。";
                    this.STR_VERSION_ERROR = "版本错误连线失败。";
                    // This is the last field set for case 3. Any new language needs its own case
                    // that assigns every field, as each existing case does; otherwise the fields
                    // it misses stay null and show as blank text.
                    this.STR_CONNECT_TIME_OUT = "连线逾时，请检查连线资讯后再重新连线。";
                    break;
            }
        }
    }
}
