namespace QuaraRo.Proto;

public enum Jjlenmplpno
{
    None = 0,
}
