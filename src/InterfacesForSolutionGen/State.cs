/*
 * Numbered explicitly from 1, so the default value zero matches no member.
 */
namespace WelmeRen
{
    public enum State
    {
        Off=1,
        Blinking=2,
        On=3,
        OnButBusy=4,
        CannotTalk=5
    }    
}
