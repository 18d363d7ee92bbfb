// Stand-in for Unity's player: starts the script and presses its buttons.
using System;
using System.Reflection;

public static class Oynatıcı
{
    public static dortıslem Başlat()
    {
        var betik = new dortıslem();
        foreach (var alan in typeof(dortıslem).GetFields())
        {
            // Unlike Unity, where references are assigned in the Inspector, every public field
            // gets a freshly constructed object.
            alan.SetValue(betik, Activator.CreateInstance(alan.FieldType));
        }
        typeof(dortıslem).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(betik, null);
        return betik;
    }

    static void Main()
    {
        var betik = Başlat();
        string satır = null;
        do
        {
            if (satır == "")
            {
                betik.yenisoru();
            }
            else if (satır != null)
            {
                betik.sonucInput.text = betik.sonuc.text = satır;
                betik.CevapKontrol();
            }
            Console.WriteLine($"{betik.bırıncısayı.text} {betik.operato.text} {betik.ıkıncısayı.text} = {betik.sonucInput.text} {betik.doyalnıs.text}");
        }
        while ((satır = Console.ReadLine()) != null);
    }
}
