// Stand-in for the ShellBrowser component of the Windows shell library ShellDll (credited in
// the About box as the C# File Browser; not served by any package registry). MainForm only
// creates it.
using System.ComponentModel;

namespace ShellDll {
    public class ShellBrowser : Component {
    }
}
