/*
 * Shows input on two surfaces through labels: touch down, up and move on CCV, and right-button
 * press, release and mouse move on CCVDireito. Each handler only overwrites one label, so each
 * label shows whatever the latest event wrote.
 */
namespace renleRio
{
    public partial class MainWindow
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void CCV_PreviewTouchDown(object sender, System.Windows.Input.TouchEventArgs e)
        {
            lblCCV.Content = "Toque Detectado!";
        }

        private void CCV_PreviewTouchUp(object sender, System.Windows.Input.TouchEventArgs e)
        {
            // Release keeps the detection message and adds a retry prompt rather than restoring an
            // idle text.
            lblCCV.Content = "Toque Detectado! - Toque para testar novamente";
        }

        private void CCVDireito_MouseRightButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            lblCCVDireito.Content = "Toque Direito Detectado!";
        }

        private void CCVDireito_MouseRightButtonUp(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            lblCCVDireito.Content = "Toque Direito Funcionando!";
        }

        private void CCV_TouchMove(object sender, System.Windows.Input.TouchEventArgs e)
        {
            // TopLeft is the corner of the touch contact's bounding rectangle, measured relative
            // to CCV.
            lblCoordenadas.Content = "Coordenadas: " + e.GetTouchPoint(CCV).Bounds.TopLeft;
        }

        private void CCVDireito_MouseMove(object sender, System.Windows.Input.MouseEventArgs e)
        {
            // Both coordinates are relative to CCVDireito's top-left corner.
            lblCoordenadasDireito.Content = "Coordenadas: " + e.GetPosition(CCVDireito).X + "," + e.GetPosition(CCVDireito).Y;
        }
    }
}
