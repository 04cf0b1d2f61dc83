/*
 * Defines the handler signature that receives a sender and MyCustomDrawEventArgs for custom
 * drawing.
 */
namespace Solmeren.WsTest.My.MyDockManager
{
    public delegate void CustomDrawEventHandler(object sender, MyCustomDrawEventArgs e);
}
