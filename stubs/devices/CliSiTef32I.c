/* Stand-in for CliSiTef32I.dll, the card-payment client (no payment server here): configuration
   is accepted (0), but no payment is made: every transaction ends at once as cancelled (-2) and
   no transaction is pending. Each call is logged. */
#include "devlog.h"
#define LOG(...) dev_log("CliSiTef32I", __VA_ARGS__)

int ConfiguraIntSiTefInterativoEx(const char *ip, const char *loja, const char *terminal, short resultado, const char *parametros)
{
	LOG("ConfiguraIntSiTefInterativoEx(%s|%s|%s|%d|%s)", ip, loja, terminal, resultado, parametros);
	return 0;
}
int ConfiguraIntSiTefInterativo(const char *ip, const char *loja, const char *terminal, short resultado)
{
	LOG("ConfiguraIntSiTefInterativo(%s|%s|%s|%d)", ip, loja, terminal, resultado);
	return 0;
}
int IniciaFuncaoSiTefInterativo(int funcao, const char *valor, const char *cupom, const char *data, const char *hora, const char *operador, const char *params)
{
	LOG("IniciaFuncaoSiTefInterativo(%d|%s|%s|%s|%s|%s|%s) -> -2 no payment", funcao, valor, cupom, data, hora, operador, params);
	return -2;
}
int FinalizaTransacaoSiTefInterativo(int confirma, const char *cupom, const char *data, const char *hora)
{
	LOG("FinalizaTransacaoSiTefInterativo(%d|%s|%s|%s)", confirma, cupom, data, hora);
	return 0;
}
int ContinuaFuncaoSiTefInterativo(int *comando, int *tipoCampo, short *min, short *max, char *buffer, int tamanho, int continua)
{
	LOG("ContinuaFuncaoSiTefInterativo(%d) -> -2 no payment", continua);
	*comando = 0;
	*tipoCampo = -1;
	return -2;
}
int EscreveMensagemPermanentePinPad(const char *msg) { LOG("EscreveMensagemPermanentePinPad(%s)", msg); return 0; }
int VerificaPresencaPinPad(void) { LOG("VerificaPresencaPinPad()"); return 0; }
int ObtemQuantidadeTransacoesPendentes(const char *data, const char *cupom) { LOG("ObtemQuantidadeTransacoesPendentes(%s|%s)", data, cupom); return 0; }
