/*
 * Plays 200 rounds, answering each question correctly and then wrongly, and checks the verdict
 * text each time.
 */
using System.Collections.Generic;
using Xunit;

public class Testler
{
    [Fact]
    public void SorulanınCevabıDenetlenir()
    {
        var betik = Oynatıcı.Başlat();
        var işaretler = new HashSet<string>();
        for (int i = 0; i < 200; i++)
        {
            int a = int.Parse(betik.bırıncısayı.text), b = int.Parse(betik.ıkıncısayı.text);
            işaretler.Add(betik.operato.text);
            int cevap = betik.operato.text switch { "+" => a + b, "-" => a - b, "*" => a * b, _ => a / b };
            betik.sonuc.text = cevap.ToString();
            betik.CevapKontrol();
            Assert.Equal("DOĞRU", betik.doyalnıs.text);
            // The first round tries an empty answer; later rounds use the correct answer plus one,
            // which never matches.
            betik.sonuc.text = i == 0 ? "" : (cevap + 1).ToString();
            betik.CevapKontrol();
            Assert.Equal("YALNIŞ", betik.doyalnıs.text);
            betik.yenisoru();
        }
        // Exactly four distinct operator signs must appear over the rounds.
        Assert.Equal(4, işaretler.Count);
    }
}
