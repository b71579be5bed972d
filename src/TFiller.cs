/// <summary>
/// Named choices for how a shape is filled and how text aligns.
/// </summary>
public enum TFillMode { SingleColor, VerticalGradient, HorizontalGradient, QuadGradient, ProjectedTexture, StretchedTexture};

public enum TTextAlignment { Left, Center, Right};
