// Stand-in for the third-party Resco OutlookControls toolkit, which no registry serves.
// LogStatusBar only names this namespace in a using line and calls nothing from it,
// so the stand-in declares the namespace and holds nothing.
namespace Resco.Controls.OutlookControls
{
}
