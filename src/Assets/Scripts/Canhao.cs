/*
 * Fires copies of the cannonball prefab from this object's position and rotation on a repeating
 * timer.
 */
using UnityEngine;

public class Canhao : MonoBehaviour
{
    public GameObject balaCanhao;

    public float delayInicial = 1;
    public float delayEntreObjetos = 2;

    public float forcaCanhao = 500;

    void Start()
    {
        InvokeRepeating("GerarObjeto", delayInicial, delayEntreObjetos);
    }

    void GerarObjeto()
    {
        var objetoGerado = Instantiate(balaCanhao, transform.position, transform.rotation);
        Rigidbody rb = objetoGerado.GetComponent<Rigidbody>();

        // The force is along the ball's local up axis, so the shot follows the cannon's rotation.
        rb.AddRelativeForce(Vector3.up * forcaCanhao);
    }
}
