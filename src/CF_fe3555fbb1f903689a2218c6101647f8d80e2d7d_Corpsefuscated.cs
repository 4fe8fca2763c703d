/*
 * Holds nineteen static float fields with fixed starting values and a set of private static
 * methods that each read and overwrite some of them through arithmetic and comparisons. The
 * methods share only this static state, so what any one of them produces depends on which methods
 * ran before it and in what order.
 */
using UnityEngine;

public class CF_fe3555fbb1f903689a2218c6101647f8d80e2d7d_Corpsefuscated : MonoBehaviour {
    /// <summary>
    /// Because the fields are static, every instance of the component shares them, and values
    /// written by one method remain for later calls.
    /// </summary>
    private static float alpha = 85.75f;

    private static float beta = 47.5f;

    private static float gamma = 77f;

    private static float delta = 86f;

    private static float epsilon = 83.75f;

    private static float zeta = 62.5f;

    private static float eta = 82f;

    private static float theta = 31f;

    private static float iota = 84f;

    private static float kappa = 16f;

    private static float lambda = 35.25f;

    private static float mu = 53f;

    private static float nu = 91f;

    private static float xi = 63.25f;

    private static float omicron = 95f;

    private static float pi = 57f;

    private static float rho = 87.75f;

    private static float sigma = 90.5f;

    private static float tau = 48.25f;

    /// <summary>
    /// Starting from the initial values, gamma becomes 47.5 + 85.75 = 133.25 and zeta becomes 83.75
    /// - 53 = 30.75.
    /// </summary>
    private static void MixValues(object source, object target, string label, int count, double amount) {
        iota =  159f;

        gamma = beta + alpha;
        
        lambda = 84.5f- pi; 

        lambda =  11.75f;

        zeta = epsilon- mu;
        
        // Exact float equality: the branch runs only when epsilon and pi hold identical values,
        // which the starting values (83.75 and 57) do not.
        if (epsilon==pi)
        { 
           mu =  40f+alpha;
        }
    }

    private static void BalanceValues(Quaternion rotation, int index, Vector3 position, Transform origin, Transform destination) {
        
        if (zeta <14f)
        { 
            rho-= tau;
            
            gamma =  89f+sigma;
            
            iota =  50.25f;
        }
        
        // From the starting values, epsilon becomes 85.75 - 86 = -0.25 and zeta becomes 70.
        if (epsilon!=80.25f)
        { 
            epsilon = alpha- delta;
           
            zeta =  70f ; 
        }
           
        if (rho != epsilon)
        { 
            xi = 38f- alpha ;
            
            tau =  43f+pi;
            
            sigma =  105.75f ; 
        }
        
        mu = 45.25f;
        
        if (beta > rho)
        { 
            iota = delta+ kappa ;
        }
        
        eta = 74.5f;
        
        // Unless sigma is exactly 71, delta ends as 80.25.
        delta = -1.5f;
        
        if (sigma != 71f)
        { 
           delta =  80.25f;
        }
    }

    private static void ShiftValues(Vector3 position, double amount, Vector2 offset, GameObject owner, int index) {
        
        if (tau <= 96f)
        { 
            lambda = xi- kappa;
            
            omicron = 81.75f;
        }
        
        if (beta < 84.25f)
        {  
            pi = epsilon+ lambda;
            
            beta = 51f - alpha;
            
            epsilon = 96f;
        }
        
        sigma = pi+ zeta ;
        
        // If the beta branch ran, epsilon is now 96. From the starting values this gives lambda
        // 47.25, sigma 82 - 96 = -14, omicron 77 + 14 = 91 and kappa 47.25 - 14 = 33.25.
        sigma=  eta- epsilon;
        
        omicron =  77f - sigma;
        
        kappa = lambda+ sigma;
        
        delta = 45.5f;
        
        alpha=36f;
        
        nu =  17f- mu;
    }

    private static void ClampValues(float speed, Quaternion rotation, string label, Transform origin, Animator animator) {
        
        // With the starting values, 95 <= 83.75 is false, so this branch is skipped, while the xi
        // check below passes because 63.25 > 38.5.
        if (omicron <= epsilon)
        {  
            mu= 22.75f+xi;
            
            rho =  33.75f;
        }
        
        delta = 139f;
        
        if (xi > 38.5f )
        {  
            beta = 23.75f;
            
            theta =  96.75f ; 
        }
    }

    private static void ResetValues(double amount, string label, Vector3 position, bool enabled, Transform origin) {
        
        // Because sigma is zeroed first, delta below always ends up equal to rho.
        sigma =  0f;
        
        if (zeta>lambda)
        { 
          beta =  96f+gamma ;
        }
        
        zeta= omicron+xi;
        
        mu = -12.5f;
        
        delta = sigma+  rho;
        
        xi =  66f+iota;
    }

    private static void ScaleValues(string key, string label, bool enabled, double amount, float speed) {
        
        if (alpha >=sigma )
        {  
            gamma =  xi+ kappa ;
            
            eta = -8f;
        }
        
        if (pi > rho)
        {   
            tau=-2f;
            
            rho= 51.75f+pi;
        }
        
        alpha =76f ;
        
        delta = 2.25f;
        
        // alpha and delta were just set, so gamma is always 76 - 2.25 = 73.75 here.
        gamma = alpha- delta;
        
        if (zeta<= 43f)
        { 
           rho =  40.75f;
        }
        
        // Exact float comparison: the branch runs only when pi is exactly 29.
        if (pi== 29f)
        { 
           beta = 53.25f- epsilon;
            
            epsilon = -23.25f;
           
           tau = 87f- sigma;
        }
    }

    private static void OffsetValues(Transform origin, double amount, float speed, Transform destination, Vector3 position) {
        
        if (beta==sigma)
        {  
            epsilon =-0.75f;
            
            zeta =  36f;
            
            zeta = 38f- tau ;
        }
        
        if ( rho <= 81f)
        {  
           omicron = iota- zeta;
            
            lambda = 161.75f;
            
            delta =-68f;
        }
        
        // epsilon keeps 9 + iota unless pi <= eta, in which case the branch below replaces it with
        // 69 + theta.
        epsilon = 9f+ iota; 
        
        xi = 40f+nu;
        
        delta = 40f;
        
        if (pi <= eta)
        { 
            rho = 65f;
          
            epsilon=  69f+theta;
        }
        
        omicron = -21f;
    }

    private static void BlendValues(object source, float width, float height, string label, Quaternion rotation) {
        
       pi = 32f;
        
       pi=theta +epsilon; 
        
        if (sigma<= kappa)
        { 
           pi= theta+ rho;
            
           iota  =  gamma- beta ;
            
           tau = 57.5f;
        }
        
        alpha = 7f - iota;
        
        eta = 16f;
        
        // tau = 13 - pi, so the final eta is 16 - (13 - pi) = 3 + pi. For example, pi 40 gives tau
        // -27 and eta 43.
        tau=13f- pi;
        
        nu =  9.5f +iota;
        
        mu =  71.25f;
        
        eta -= tau;
    }
}
