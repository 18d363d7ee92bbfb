/*
 * Runs a one-question arithmetic quiz on Unity UI text fields. `yenisoru` runs at `Start` and
 * whenever it is invoked again: it picks two operands and an operator, stores the expected answer
 * in `ıslemsonucu` and shows the question. `CevapKontrol` later compares the text of `sonuc`
 * against that stored answer.
 */
using UnityEngine;
using UnityEngine.UI;

public class dortıslem : MonoBehaviour
{
    // Start is called before the first frame update
    public Text bırıncısayı;
    public Text ıkıncısayı;
    public Text operato;
    public Text sonuc;
    public Text doyalnıs;
    public InputField sonucInput;
    int sayı1, sayı2, islemisareti, ıslemsonucu;
    float ııslemsonucu;
    void Start()
    {
        yenisoru();

    }

    // Update is called once per frame
    void Update()
    {
    }
    public void CevapKontrol()
    {
        // Text that doesn't parse as an integer counts as wrong, the same as a wrong number.
        if (int.TryParse(sonuc.text, out int cevap) && cevap == ıslemsonucu)
        {
            doyalnıs.text = "DOĞRU";
        }
        else
        {
            doyalnıs.text = "YALNIŞ";
        }

    }
    public void yenisoru()
    {
        sonucInput.text = "";
        doyalnıs.text = "";
        // The integer `Random.Range` excludes its upper bound, so operands are 1–9 and the
        // operator code is 1–4.
        sayı1 = Random.Range(1, 10);
        sayı2 = Random.Range(1, 10);
        islemisareti = Random.Range(1, 5);
        switch (islemisareti)
        {
            case 1:
                operato.text = "+";
                ıslemsonucu = sayı1 + sayı2;
                break;
            case 2:
                operato.text = "-";
                ıslemsonucu = sayı1 - sayı2;
                break;
            case 3:
                operato.text = "*";
                ıslemsonucu = sayı1 * sayı2;
                break;
            case 4:
                operato.text = "/";
                // Making the dividend a multiple of the divisor keeps the integer division exact:
                // 3 and 4 become 12 / 4 = 3.
                sayı1 *= sayı2;
                ıslemsonucu = (sayı1 / sayı2);
                break;
            default:
                break;
        }
        bırıncısayı.text = sayı1.ToString();
        ıkıncısayı.text = sayı2.ToString();
    }
}
