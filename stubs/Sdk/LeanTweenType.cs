// Stand-in for LeanTween's LeanTweenType: the easing curves.
public enum LeanTweenType
{
    easeInOutQuad,
    easeOutBack
}
