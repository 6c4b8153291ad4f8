using System.Windows;


namespace Шаблон {
    
    
    /// <summary>
    /// App
    /// </summary>
    public partial class App : Application {
    }
}
