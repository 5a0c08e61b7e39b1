/*
 * Each frame, sets the assigned rigidbody's velocity from the vertical and horizontal input axes.
 */
using UnityEngine;

public class Jogador : MonoBehaviour
{
    public Rigidbody rb;

    public float velocidade = 3;

    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        float movimentoVertical = Input.GetAxis("Vertical") * velocidade;
        float movimentoHorizontal = Input.GetAxis("Horizontal") * velocidade; 
        // Keeps the existing y velocity so falling is not cancelled.
        rb.velocity = new Vector3(movimentoHorizontal, rb.velocity.y, movimentoVertical);
    }
}
