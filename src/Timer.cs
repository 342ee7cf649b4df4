using UnityEngine;
using UnityEngine.UI;

public class Timer : MonoBehaviour
{
    public Text timerText;               // Referência ao objeto de texto
    private float startTime;             // Tempo de início
    /// <summary>
    /// Static, so GameOver on any Timer stops every Timer and freezes totalTime.
    /// </summary>
    public static bool gameOver = false;        // Controle para parar o cronômetro
    public static float totalTime;              // Variável para armazenar o tempo final

    void Start()
    {
        startTime = Time.time; // Armazena o tempo de início
    }

    void Update()
    {
        if (gameOver)
            return;

        // Counts from this component's Start, not from application launch.
        totalTime = Time.time - startTime;             // Calcula o tempo decorrido

        // The cast applies before dividing: 125.4 s gives 2 minutes and "05" seconds.
        string minutes = ((int)totalTime / 60).ToString();
        string seconds = ((int)totalTime % 60).ToString("00");

        timerText.text = "Tempo: " + minutes + ":" + seconds; // Atualiza o texto
    }

    public void GameOver()
    {
        gameOver = true;                      // Para o cronômetro
        timerText.color = Color.red;          // Opcional: Altera a cor do texto
    }
}
