/*
 * A WPF control that turns the content of its InkTech element into an in-memory JPEG for the host
 * to read. It also reports two buttons through a single OnButtonClick event, passing true for
 * button1 and false for button2.
 */
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Imaging;
using System.IO;
using System.Windows;
using System.Windows.Media;

namespace WpfInkHost
{
    public partial class UserControl1 : UserControl
    {


        public delegate void MyControlEventHandler(object sender, MyControlEventArgs args);

        public event MyControlEventHandler OnButtonClick;

        public MemoryStream Inkconvert()
        {

            MemoryStream mystream = new MemoryStream();
            // Width and Height are truncated to int, so a width of 300.7 gives a 300-pixel bitmap.
            // At 96 DPI, each pixel matches one device-independent unit.
            RenderTargetBitmap bmp = new RenderTargetBitmap((int)InkTech.Width, (int)InkTech.Height, 96, 96, PixelFormats.Default);
            bmp.Render(InkTech);

            JpegBitmapEncoder encoder = new JpegBitmapEncoder();
            encoder.Frames.Add(BitmapFrame.Create(bmp));
            encoder.Save(mystream);
            // The stream is rewound so the caller reads the JPEG from its first byte; the caller
            // owns and disposes it.
            mystream.Position = 0;
            return mystream;
        }
        

        public UserControl1()
        {
            InitializeComponent();
        }

        #region 事件

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // With no subscribers the event is null, so the click is ignored.
            if (OnButtonClick != null)
            {
                OnButtonClick(this, new MyControlEventArgs(true));
            }
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            if (OnButtonClick != null)
            {
                OnButtonClick(this, new MyControlEventArgs(false));
            }
        }
        #endregion


    }
}
